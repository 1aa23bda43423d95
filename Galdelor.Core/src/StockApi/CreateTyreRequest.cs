namespace Galdelor.Core.StockApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetstock.example/")]
    public class CreateTyreRequest : RequestBase {
        
        private System.Nullable<System.Guid> tyreIdField;
        
        private string tyreSerialNumberField;
        
        private System.Nullable<System.Guid> locationIdField;
        
        private System.Nullable<System.Guid> businessUnitIdField;
        
        private System.Guid productIdField;
        
        private System.Nullable<System.Guid> serviceCenterIdField;
        
        private System.Nullable<System.Guid> tyreLifeIdField;
        
        private bool tyreRegroovedField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private string rFIDTagField;
        
        private System.Nullable<decimal> currentTreadDepthField;
        
        private System.Nullable<int> stockAreaField;
        
        private string dotCodeField;
        
        private string remouldDotCodeField;
        
        private TyreCreationMode tyreCreationModeField;
        
        private string batchNumberField;
        
        private QRCodeModel qRCodeField;
        
        private MultiTyreLifeModel[] multiTyreLifesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreSerialNumber {
            get {
                return this.tyreSerialNumberField;
            }
            set {
                this.tyreSerialNumberField = value;
                this.RaisePropertyChanged("TyreSerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> BusinessUnitId {
            get {
                return this.businessUnitIdField;
            }
            set {
                this.businessUnitIdField = value;
                this.RaisePropertyChanged("BusinessUnitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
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
        public System.Nullable<System.Guid> TyreLifeId {
            get {
                return this.tyreLifeIdField;
            }
            set {
                this.tyreLifeIdField = value;
                this.RaisePropertyChanged("TyreLifeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool TyreRegrooved {
            get {
                return this.tyreRegroovedField;
            }
            set {
                this.tyreRegroovedField = value;
                this.RaisePropertyChanged("TyreRegrooved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RFIDTag {
            get {
                return this.rFIDTagField;
            }
            set {
                this.rFIDTagField = value;
                this.RaisePropertyChanged("RFIDTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CurrentTreadDepth {
            get {
                return this.currentTreadDepthField;
            }
            set {
                this.currentTreadDepthField = value;
                this.RaisePropertyChanged("CurrentTreadDepth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StockArea {
            get {
                return this.stockAreaField;
            }
            set {
                this.stockAreaField = value;
                this.RaisePropertyChanged("StockArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DotCode {
            get {
                return this.dotCodeField;
            }
            set {
                this.dotCodeField = value;
                this.RaisePropertyChanged("DotCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RemouldDotCode {
            get {
                return this.remouldDotCodeField;
            }
            set {
                this.remouldDotCodeField = value;
                this.RaisePropertyChanged("RemouldDotCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreCreationMode TyreCreationMode {
            get {
                return this.tyreCreationModeField;
            }
            set {
                this.tyreCreationModeField = value;
                this.RaisePropertyChanged("TyreCreationMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string BatchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
                this.RaisePropertyChanged("BatchNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public QRCodeModel QRCode {
            get {
                return this.qRCodeField;
            }
            set {
                this.qRCodeField = value;
                this.RaisePropertyChanged("QRCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public MultiTyreLifeModel[] MultiTyreLifes {
            get {
                return this.multiTyreLifesField;
            }
            set {
                this.multiTyreLifesField = value;
                this.RaisePropertyChanged("MultiTyreLifes");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetstock.example/")]
    public class QRCodeModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid qRCodeIdField;
        
        private string rawStringField;
        
        private string bSAMField;
        
        private string ipcCodeField;
        
        private string uIDField;
        
        private System.DateTime timestampField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid QRCodeId {
            get {
                return this.qRCodeIdField;
            }
            set {
                this.qRCodeIdField = value;
                this.RaisePropertyChanged("QRCodeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RawString {
            get {
                return this.rawStringField;
            }
            set {
                this.rawStringField = value;
                this.RaisePropertyChanged("RawString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string BSAM {
            get {
                return this.bSAMField;
            }
            set {
                this.bSAMField = value;
                this.RaisePropertyChanged("BSAM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string IpcCode {
            get {
                return this.ipcCodeField;
            }
            set {
                this.ipcCodeField = value;
                this.RaisePropertyChanged("IpcCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string UID {
            get {
                return this.uIDField;
            }
            set {
                this.uIDField = value;
                this.RaisePropertyChanged("UID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("Timestamp");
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
