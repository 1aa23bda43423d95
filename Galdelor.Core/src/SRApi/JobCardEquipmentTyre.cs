using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class JobCardEquipmentTyre : JobCardEquipment {
        
        private bool isNewField;
        
        private System.Nullable<decimal> threadDepthField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
                this.RaisePropertyChanged("IsNew");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ThreadDepth {
            get {
                return this.threadDepthField;
            }
            set {
                this.threadDepthField = value;
                this.RaisePropertyChanged("ThreadDepth");
            }
        }
    }
}
