namespace Galdelor.Core.SRApi {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetapi.example/")]
    public class TyreReplacementPolicy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isAllowedField;
        
        private System.Nullable<System.Guid> axleTypeCategoryIdField;
        
        private System.Nullable<System.Guid> tyreMakeIdField;
        
        private System.Nullable<System.Guid> tyrePatternIdField;
        
        private System.Nullable<System.Guid> tyreCategoryIdField;
        
        private System.Nullable<System.Guid> productCategoryIdField;
        
        private System.Nullable<System.Guid> tyreSeasonIdField;
        
        private System.Nullable<System.Guid> tyreSizeIdField;
        
        private string speedIndexField;
        
        private System.Nullable<decimal> loadIndexField;
        
        private System.Nullable<int> axlePositionNumberField;
        
        private bool tyreLifeNewField;
        
        private bool tyreLifeNewRegroovedField;
        
        private bool tyreLifeRetreadField;
        
        private bool tyreLifeRetreadRegroovedField;

        private bool useTyreLifeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsAllowed {
            get {
                return this.isAllowedField;
            }
            set {
                this.isAllowedField = value;
                this.RaisePropertyChanged("IsAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> AxleTypeCategoryId {
            get {
                return this.axleTypeCategoryIdField;
            }
            set {
                this.axleTypeCategoryIdField = value;
                this.RaisePropertyChanged("AxleTypeCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreMakeId {
            get {
                return this.tyreMakeIdField;
            }
            set {
                this.tyreMakeIdField = value;
                this.RaisePropertyChanged("TyreMakeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyrePatternId {
            get {
                return this.tyrePatternIdField;
            }
            set {
                this.tyrePatternIdField = value;
                this.RaisePropertyChanged("TyrePatternId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreCategoryId {
            get {
                return this.tyreCategoryIdField;
            }
            set {
                this.tyreCategoryIdField = value;
                this.RaisePropertyChanged("TyreCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreSeasonId {
            get {
                return this.tyreSeasonIdField;
            }
            set {
                this.tyreSeasonIdField = value;
                this.RaisePropertyChanged("TyreSeasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreSizeId {
            get {
                return this.tyreSizeIdField;
            }
            set {
                this.tyreSizeIdField = value;
                this.RaisePropertyChanged("TyreSizeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SpeedIndex {
            get {
                return this.speedIndexField;
            }
            set {
                this.speedIndexField = value;
                this.RaisePropertyChanged("SpeedIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LoadIndex {
            get {
                return this.loadIndexField;
            }
            set {
                this.loadIndexField = value;
                this.RaisePropertyChanged("LoadIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AxlePositionNumber {
            get {
                return this.axlePositionNumberField;
            }
            set {
                this.axlePositionNumberField = value;
                this.RaisePropertyChanged("AxlePositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool TyreLifeNew {
            get {
                return this.tyreLifeNewField;
            }
            set {
                this.tyreLifeNewField = value;
                this.RaisePropertyChanged("TyreLifeNew");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool TyreLifeNewRegrooved {
            get {
                return this.tyreLifeNewRegroovedField;
            }
            set {
                this.tyreLifeNewRegroovedField = value;
                this.RaisePropertyChanged("TyreLifeNewRegrooved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool TyreLifeRetread {
            get {
                return this.tyreLifeRetreadField;
            }
            set {
                this.tyreLifeRetreadField = value;
                this.RaisePropertyChanged("TyreLifeRetread");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool TyreLifeRetreadRegrooved {
            get {
                return this.tyreLifeRetreadRegroovedField;
            }
            set {
                this.tyreLifeRetreadRegroovedField = value;
                this.RaisePropertyChanged("TyreLifeRetreadRegrooved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool UseTyreLife {
            get {
                return this.useTyreLifeField;
            }
            set {
                this.useTyreLifeField = value;
                this.RaisePropertyChanged("UseTyreLife");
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
