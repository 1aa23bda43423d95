using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class JobCardPreviewJobCardItemModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid jobCardItemIdField;
        
        private decimal actionLevelField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid JobCardItemId {
            get {
                return this.jobCardItemIdField;
            }
            set {
                this.jobCardItemIdField = value;
                this.RaisePropertyChanged("JobCardItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal ActionLevel {
            get {
                return this.actionLevelField;
            }
            set {
                this.actionLevelField = value;
                this.RaisePropertyChanged("ActionLevel");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
