namespace Galdelor.Core.SRApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetapi.example/")]
    public class JobCardDateModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dateField;
        
        private int cardsCountField;
        
        private JobCardStatusEnum statusField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CardsCount {
            get {
                return this.cardsCountField;
            }
            set {
                this.cardsCountField = value;
                this.RaisePropertyChanged("CardsCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardStatusEnum Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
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
