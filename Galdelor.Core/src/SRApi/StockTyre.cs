namespace Galdelor.Core.SRApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StockTyre : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private System.Guid productIdField;
        
        private string productCodeField;
        
        private string tyreSerialNumberField;
        
        private System.Nullable<decimal> tyreInitialTreadDepthField;
        
        private System.Nullable<decimal> tyreAverageTreadDepthField;
        
        private string productNameField;
        
        private string tyreLifeNameField;
        
        private string casingActionTextField;
        
        private System.Nullable<decimal> tyreMileageField;
        
        private string casingDestinationNameField;
        
        private string tyreSizeNameField;
        
        private string tyreMakeNameField;
        
        private string tyrePatternNameField;
        
        private string ownerNameField;
        
        private string serviceProviderNameField;
        
        private string pullPointField;
        
        private System.Nullable<System.Guid> constraintIdField;
        
        private string applicableTyrePositionNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreInitialTreadDepth {
            get {
                return this.tyreInitialTreadDepthField;
            }
            set {
                this.tyreInitialTreadDepthField = value;
                this.RaisePropertyChanged("TyreInitialTreadDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreAverageTreadDepth {
            get {
                return this.tyreAverageTreadDepthField;
            }
            set {
                this.tyreAverageTreadDepthField = value;
                this.RaisePropertyChanged("TyreAverageTreadDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreLifeName {
            get {
                return this.tyreLifeNameField;
            }
            set {
                this.tyreLifeNameField = value;
                this.RaisePropertyChanged("TyreLifeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CasingActionText {
            get {
                return this.casingActionTextField;
            }
            set {
                this.casingActionTextField = value;
                this.RaisePropertyChanged("CasingActionText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreMileage {
            get {
                return this.tyreMileageField;
            }
            set {
                this.tyreMileageField = value;
                this.RaisePropertyChanged("TyreMileage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CasingDestinationName {
            get {
                return this.casingDestinationNameField;
            }
            set {
                this.casingDestinationNameField = value;
                this.RaisePropertyChanged("CasingDestinationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreSizeName {
            get {
                return this.tyreSizeNameField;
            }
            set {
                this.tyreSizeNameField = value;
                this.RaisePropertyChanged("TyreSizeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreMakeName {
            get {
                return this.tyreMakeNameField;
            }
            set {
                this.tyreMakeNameField = value;
                this.RaisePropertyChanged("TyreMakeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyrePatternName {
            get {
                return this.tyrePatternNameField;
            }
            set {
                this.tyrePatternNameField = value;
                this.RaisePropertyChanged("TyrePatternName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.RaisePropertyChanged("OwnerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ServiceProviderName {
            get {
                return this.serviceProviderNameField;
            }
            set {
                this.serviceProviderNameField = value;
                this.RaisePropertyChanged("ServiceProviderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PullPoint {
            get {
                return this.pullPointField;
            }
            set {
                this.pullPointField = value;
                this.RaisePropertyChanged("PullPoint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ConstraintId {
            get {
                return this.constraintIdField;
            }
            set {
                this.constraintIdField = value;
                this.RaisePropertyChanged("ConstraintId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ApplicableTyrePositionName {
            get {
                return this.applicableTyrePositionNameField;
            }
            set {
                this.applicableTyrePositionNameField = value;
                this.RaisePropertyChanged("ApplicableTyrePositionName");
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
