namespace Galdelor.Core.SRApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetapi.example/")]
    public class SecurityLevelFitters : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid securityLevelIdField;
        
        private Fitter[] fittersField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid SecurityLevelId {
            get {
                return this.securityLevelIdField;
            }
            set {
                this.securityLevelIdField = value;
                this.RaisePropertyChanged("SecurityLevelId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public Fitter[] Fitters {
            get {
                return this.fittersField;
            }
            set {
                this.fittersField = value;
                this.RaisePropertyChanged("Fitters");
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
