namespace Galdelor.Core.StockApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAssetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssembleWheelRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleIdentifierRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SensorQRCodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RimQRCodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisassembleSensorRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssembleRimSensorRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetTransferRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetRepairRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreRFIDRequest))]
    public class SRRequestBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public partial class DisassembleSensorRequest : SRRequestBase {
        
        private System.Nullable<System.Guid> tyreIdField;

        private System.Nullable<System.Guid> sensorIdField;

        private System.Nullable<System.Guid> serviceCenterIdField;

        private System.Nullable<AssetStockType> stockTypeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreId {
            get {
                return this.tyreIdField;
            }
            set {
                this.tyreIdField = value;
                this.RaisePropertyChanged("TyreId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> SensorId {
            get {
                return this.sensorIdField;
            }
            set {
                this.sensorIdField = value;
                this.RaisePropertyChanged("SensorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ServiceCenterId {
            get {
                return this.serviceCenterIdField;
            }
            set {
                this.serviceCenterIdField = value;
                this.RaisePropertyChanged("ServiceCenterId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<AssetStockType> StockType {
            get {
                return this.stockTypeField;
            }
            set {
                this.stockTypeField = value;
                this.RaisePropertyChanged("StockType");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class UserRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usernameField;
        
        private string passwordField;
        
        private string handheldNameField;
        
        private string handheldIMEIField;
        
        private string handheldICCIDField;
        
        private string handheldSerialNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string HandheldName {
            get {
                return this.handheldNameField;
            }
            set {
                this.handheldNameField = value;
                this.RaisePropertyChanged("HandheldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string HandheldIMEI {
            get {
                return this.handheldIMEIField;
            }
            set {
                this.handheldIMEIField = value;
                this.RaisePropertyChanged("HandheldIMEI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string HandheldICCID {
            get {
                return this.handheldICCIDField;
            }
            set {
                this.handheldICCIDField = value;
                this.RaisePropertyChanged("HandheldICCID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string HandheldSerialNumber {
            get {
                return this.handheldSerialNumberField;
            }
            set {
                this.handheldSerialNumberField = value;
                this.RaisePropertyChanged("HandheldSerialNumber");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public partial class STGetListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public partial class StockTypeCountRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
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
