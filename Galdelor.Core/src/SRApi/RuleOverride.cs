namespace Galdelor.Core.SRApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetapi.example/")]
    public class RuleOverride : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid ruleOverrideIdField;
        
        private System.Guid ruleOverrideLevelIdField;
        
        private bool ruleOverrideValueField;
        
        private string ruleValueField;
        
        private System.Nullable<System.Guid> observationIdField;

        private bool ruleActiveField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid RuleOverrideId {
            get {
                return this.ruleOverrideIdField;
            }
            set {
                this.ruleOverrideIdField = value;
                this.RaisePropertyChanged("RuleOverrideId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid RuleOverrideLevelId {
            get {
                return this.ruleOverrideLevelIdField;
            }
            set {
                this.ruleOverrideLevelIdField = value;
                this.RaisePropertyChanged("RuleOverrideLevelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool RuleOverrideValue {
            get {
                return this.ruleOverrideValueField;
            }
            set {
                this.ruleOverrideValueField = value;
                this.RaisePropertyChanged("RuleOverrideValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RuleValue {
            get {
                return this.ruleValueField;
            }
            set {
                this.ruleValueField = value;
                this.RaisePropertyChanged("RuleValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ObservationId {
            get {
                return this.observationIdField;
            }
            set {
                this.observationIdField = value;
                this.RaisePropertyChanged("ObservationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool RuleActive {
            get {
                return this.ruleActiveField;
            }
            set {
                this.ruleActiveField = value;
                this.RaisePropertyChanged("RuleActive");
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
