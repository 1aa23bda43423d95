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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobCardEquipmentTool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobCardEquipmentTyre))]
    public abstract class JobCardEquipment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int quantityField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
