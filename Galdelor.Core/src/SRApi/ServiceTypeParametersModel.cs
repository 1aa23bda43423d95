namespace Galdelor.Core.SRApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetapi.example/")]
    public class ServiceTypeParametersModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<ServiceType> serviceTypeField;
        
        private ParameterModel[] valuesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ServiceType> ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.RaisePropertyChanged("ServiceType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public ParameterModel[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.RaisePropertyChanged("Values");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetapi.example/")]
    public class ParameterModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fleetParameterTypeField;
        
        private string valueField;

        private PolicyDefinitionLevel definitionLevelField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string FleetParameterType {
            get {
                return this.fleetParameterTypeField;
            }
            set {
                this.fleetParameterTypeField = value;
                this.RaisePropertyChanged("FleetParameterType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public PolicyDefinitionLevel DefinitionLevel
        {
            get
            {
                return this.definitionLevelField;
            }
            set
            {
                this.definitionLevelField = value;
                this.RaisePropertyChanged("DefinitionLevel");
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
