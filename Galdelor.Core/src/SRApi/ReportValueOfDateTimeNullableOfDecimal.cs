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
    public class ReportValueOfDateTimeNullableOfDecimal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime xValueField;
        
        private System.Nullable<decimal>[] yValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime XValue {
            get {
                return this.xValueField;
            }
            set {
                this.xValueField = value;
                this.RaisePropertyChanged("XValue");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<decimal>[] YValues {
            get {
                return this.yValuesField;
            }
            set {
                this.yValuesField = value;
                this.RaisePropertyChanged("YValues");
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
