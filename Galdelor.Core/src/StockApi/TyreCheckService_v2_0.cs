namespace Galdelor.Core.StockApi {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class SNS_ShipmentNotice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;

        private System.Nullable<System.Guid> locationIdField;

        private string locationNameField;

        private System.Guid serviceCenterIdField;

        private string serviceCenterNameField;

        private System.DateTime dateField;

        private string documentNumberField;

        private SNS_ShipmentNoticeProduct[] productsField;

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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.RaisePropertyChanged("LocationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ServiceCenterId {
            get {
                return this.serviceCenterIdField;
            }
            set {
                this.serviceCenterIdField = value;
                this.RaisePropertyChanged("ServiceCenterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ServiceCenterName {
            get {
                return this.serviceCenterNameField;
            }
            set {
                this.serviceCenterNameField = value;
                this.RaisePropertyChanged("ServiceCenterName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("Product")]
        public SNS_ShipmentNoticeProduct[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class TyreProduct : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid productIdField;

        private string productNameField;

        private string productDescriptionField;

        private System.Nullable<decimal> retreadTreadDepthField;

        private bool isArchivedField;

        private System.Nullable<System.Guid> tyreMakeIdField;

        private System.Nullable<System.Guid> tyreLifeIdField;

        private System.Nullable<System.Guid> tyreSizeIdField;

        private System.Nullable<System.Guid> tyrePatternIdField;

        private string productCodeField;

        private System.Nullable<decimal> maxRegrooveValueField;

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
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RetreadTreadDepth {
            get {
                return this.retreadTreadDepthField;
            }
            set {
                this.retreadTreadDepthField = value;
                this.RaisePropertyChanged("RetreadTreadDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MaxRegrooveValue {
            get {
                return this.maxRegrooveValueField;
            }
            set {
                this.maxRegrooveValueField = value;
                this.RaisePropertyChanged("MaxRegrooveValue");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class TyreMake : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid tyreMakeIdField;

        private string tyreMakeNameField;

        private decimal tyreMakePriorityField;

        private string tyreMakeCodeField;

        private string tyreMakeColourField;

        private System.Nullable<System.Guid> tyreCategoryIdField;

        private System.Nullable<System.Guid> objectStateIdField;

        private System.DateTime tyreMakeCreateTimeField;

        private System.DateTime tyreMakeUpdateTimeField;

        private System.Nullable<System.Guid> defaultOwnerCompanyIdField;

        private bool isArchivedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreMakeId {
            get {
                return this.tyreMakeIdField;
            }
            set {
                this.tyreMakeIdField = value;
                this.RaisePropertyChanged("TyreMakeId");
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
        public decimal TyreMakePriority {
            get {
                return this.tyreMakePriorityField;
            }
            set {
                this.tyreMakePriorityField = value;
                this.RaisePropertyChanged("TyreMakePriority");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreMakeCode {
            get {
                return this.tyreMakeCodeField;
            }
            set {
                this.tyreMakeCodeField = value;
                this.RaisePropertyChanged("TyreMakeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreMakeColour {
            get {
                return this.tyreMakeColourField;
            }
            set {
                this.tyreMakeColourField = value;
                this.RaisePropertyChanged("TyreMakeColour");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ObjectStateId {
            get {
                return this.objectStateIdField;
            }
            set {
                this.objectStateIdField = value;
                this.RaisePropertyChanged("ObjectStateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TyreMakeCreateTime {
            get {
                return this.tyreMakeCreateTimeField;
            }
            set {
                this.tyreMakeCreateTimeField = value;
                this.RaisePropertyChanged("TyreMakeCreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TyreMakeUpdateTime {
            get {
                return this.tyreMakeUpdateTimeField;
            }
            set {
                this.tyreMakeUpdateTimeField = value;
                this.RaisePropertyChanged("TyreMakeUpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> DefaultOwnerCompanyId {
            get {
                return this.defaultOwnerCompanyIdField;
            }
            set {
                this.defaultOwnerCompanyIdField = value;
                this.RaisePropertyChanged("DefaultOwnerCompanyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class TyreSize : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid tyreSizeIdField;

        private string tyreSizeNameField;

        private decimal tyreSizePriorityField;

        private System.DateTime tyreSizeCreateTimeField;

        private System.DateTime tyreSizeUpdateTimeField;

        private System.Nullable<System.Guid> objectStateIdField;

        private bool isArchivedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreSizeId {
            get {
                return this.tyreSizeIdField;
            }
            set {
                this.tyreSizeIdField = value;
                this.RaisePropertyChanged("TyreSizeId");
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
        public decimal TyreSizePriority {
            get {
                return this.tyreSizePriorityField;
            }
            set {
                this.tyreSizePriorityField = value;
                this.RaisePropertyChanged("TyreSizePriority");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TyreSizeCreateTime {
            get {
                return this.tyreSizeCreateTimeField;
            }
            set {
                this.tyreSizeCreateTimeField = value;
                this.RaisePropertyChanged("TyreSizeCreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TyreSizeUpdateTime {
            get {
                return this.tyreSizeUpdateTimeField;
            }
            set {
                this.tyreSizeUpdateTimeField = value;
                this.RaisePropertyChanged("TyreSizeUpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ObjectStateId {
            get {
                return this.objectStateIdField;
            }
            set {
                this.objectStateIdField = value;
                this.RaisePropertyChanged("ObjectStateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class TyrePattern : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid tyrePatternIdField;

        private System.Guid tyreMakeIdField;

        private string tyrePatternNameField;

        private decimal tyrePatternPriorityField;

        private System.Nullable<System.Guid> tyrePatternUsageIdField;

        private System.Nullable<System.Guid> objectStateIdField;

        private System.DateTime tyrePatternCreateTimeField;

        private System.DateTime tyrePatternUpdateTimeField;

        private bool isArchivedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyrePatternId {
            get {
                return this.tyrePatternIdField;
            }
            set {
                this.tyrePatternIdField = value;
                this.RaisePropertyChanged("TyrePatternId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreMakeId {
            get {
                return this.tyreMakeIdField;
            }
            set {
                this.tyreMakeIdField = value;
                this.RaisePropertyChanged("TyreMakeId");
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
        public decimal TyrePatternPriority {
            get {
                return this.tyrePatternPriorityField;
            }
            set {
                this.tyrePatternPriorityField = value;
                this.RaisePropertyChanged("TyrePatternPriority");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyrePatternUsageId {
            get {
                return this.tyrePatternUsageIdField;
            }
            set {
                this.tyrePatternUsageIdField = value;
                this.RaisePropertyChanged("TyrePatternUsageId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ObjectStateId {
            get {
                return this.objectStateIdField;
            }
            set {
                this.objectStateIdField = value;
                this.RaisePropertyChanged("ObjectStateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TyrePatternCreateTime {
            get {
                return this.tyrePatternCreateTimeField;
            }
            set {
                this.tyrePatternCreateTimeField = value;
                this.RaisePropertyChanged("TyrePatternCreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TyrePatternUpdateTime {
            get {
                return this.tyrePatternUpdateTimeField;
            }
            set {
                this.tyrePatternUpdateTimeField = value;
                this.RaisePropertyChanged("TyrePatternUpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class TyreLife : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid tyreLifeIdField;

        private string tyreLifeNameField;

        private decimal tyreLifeEnumField;

        private System.Nullable<decimal> tyreLifeMaxTreadMeasurementField;

        private System.DateTime tyreLifeCreateTimeField;

        private System.DateTime tyreLifeUpdateTimeField;

        private bool isArchivedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreLifeId {
            get {
                return this.tyreLifeIdField;
            }
            set {
                this.tyreLifeIdField = value;
                this.RaisePropertyChanged("TyreLifeId");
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
        public decimal TyreLifeEnum {
            get {
                return this.tyreLifeEnumField;
            }
            set {
                this.tyreLifeEnumField = value;
                this.RaisePropertyChanged("TyreLifeEnum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreLifeMaxTreadMeasurement {
            get {
                return this.tyreLifeMaxTreadMeasurementField;
            }
            set {
                this.tyreLifeMaxTreadMeasurementField = value;
                this.RaisePropertyChanged("TyreLifeMaxTreadMeasurement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TyreLifeCreateTime {
            get {
                return this.tyreLifeCreateTimeField;
            }
            set {
                this.tyreLifeCreateTimeField = value;
                this.RaisePropertyChanged("TyreLifeCreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TyreLifeUpdateTime {
            get {
                return this.tyreLifeUpdateTimeField;
            }
            set {
                this.tyreLifeUpdateTimeField = value;
                this.RaisePropertyChanged("TyreLifeUpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class DamageTyreReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid damagedTyresReportIdField;

        private string damagedTyresReportNumberField;

        private int damagedTyresReportStatusEnumField;

        private int incrementalNumberField;

        private System.DateTime damagedTyresReportCreateTimeField;

        private System.DateTime damagedTyresReportUpdateTimeField;

        private string tyreSerialField;

        private System.Guid damagedTyresReportLocationIdField;

        private string damagedTyresReportLocationNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid DamagedTyresReportId {
            get {
                return this.damagedTyresReportIdField;
            }
            set {
                this.damagedTyresReportIdField = value;
                this.RaisePropertyChanged("DamagedTyresReportId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DamagedTyresReportNumber {
            get {
                return this.damagedTyresReportNumberField;
            }
            set {
                this.damagedTyresReportNumberField = value;
                this.RaisePropertyChanged("DamagedTyresReportNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int DamagedTyresReportStatusEnum {
            get {
                return this.damagedTyresReportStatusEnumField;
            }
            set {
                this.damagedTyresReportStatusEnumField = value;
                this.RaisePropertyChanged("DamagedTyresReportStatusEnum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int IncrementalNumber {
            get {
                return this.incrementalNumberField;
            }
            set {
                this.incrementalNumberField = value;
                this.RaisePropertyChanged("IncrementalNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime DamagedTyresReportCreateTime {
            get {
                return this.damagedTyresReportCreateTimeField;
            }
            set {
                this.damagedTyresReportCreateTimeField = value;
                this.RaisePropertyChanged("DamagedTyresReportCreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime DamagedTyresReportUpdateTime {
            get {
                return this.damagedTyresReportUpdateTimeField;
            }
            set {
                this.damagedTyresReportUpdateTimeField = value;
                this.RaisePropertyChanged("DamagedTyresReportUpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreSerial {
            get {
                return this.tyreSerialField;
            }
            set {
                this.tyreSerialField = value;
                this.RaisePropertyChanged("TyreSerial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid DamagedTyresReportLocationId {
            get {
                return this.damagedTyresReportLocationIdField;
            }
            set {
                this.damagedTyresReportLocationIdField = value;
                this.RaisePropertyChanged("DamagedTyresReportLocationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DamagedTyresReportLocationName {
            get {
                return this.damagedTyresReportLocationNameField;
            }
            set {
                this.damagedTyresReportLocationNameField = value;
                this.RaisePropertyChanged("DamagedTyresReportLocationName");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class StockAuditTyre : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid stockAuditTyreIdField;

        private StockTyre tyreField;

        private System.Guid stockAuditIdField;

        private int stockAuditTyreResultEnumField;

        private int stockAuditTyreStatusEnumField;

        private int initialStockTypeEnumField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid StockAuditTyreId {
            get {
                return this.stockAuditTyreIdField;
            }
            set {
                this.stockAuditTyreIdField = value;
                this.RaisePropertyChanged("StockAuditTyreId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public StockTyre Tyre {
            get {
                return this.tyreField;
            }
            set {
                this.tyreField = value;
                this.RaisePropertyChanged("Tyre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid StockAuditId {
            get {
                return this.stockAuditIdField;
            }
            set {
                this.stockAuditIdField = value;
                this.RaisePropertyChanged("StockAuditId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int StockAuditTyreResultEnum {
            get {
                return this.stockAuditTyreResultEnumField;
            }
            set {
                this.stockAuditTyreResultEnumField = value;
                this.RaisePropertyChanged("StockAuditTyreResultEnum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int StockAuditTyreStatusEnum {
            get {
                return this.stockAuditTyreStatusEnumField;
            }
            set {
                this.stockAuditTyreStatusEnumField = value;
                this.RaisePropertyChanged("StockAuditTyreStatusEnum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int InitialStockTypeEnum {
            get {
                return this.initialStockTypeEnumField;
            }
            set {
                this.initialStockTypeEnumField = value;
                this.RaisePropertyChanged("InitialStockTypeEnum");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class StockAudit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid stockAuditIdField;

        private int stockAuditIncrementalNumberField;

        private string stockAuditNumberField;

        private System.DateTime stockAuditDateField;

        private System.Guid userIdField;

        private System.Guid serviceCenterIdField;

        private int stockAuditStatusEnumField;

        private System.Nullable<System.Guid> companyIdField;

        private System.Nullable<System.Guid> fleetIdField;

        private System.Nullable<System.Guid> locationIdField;

        private string stockTypesField;

        private string stockAuditCommentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid StockAuditId {
            get {
                return this.stockAuditIdField;
            }
            set {
                this.stockAuditIdField = value;
                this.RaisePropertyChanged("StockAuditId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int StockAuditIncrementalNumber {
            get {
                return this.stockAuditIncrementalNumberField;
            }
            set {
                this.stockAuditIncrementalNumberField = value;
                this.RaisePropertyChanged("StockAuditIncrementalNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string StockAuditNumber {
            get {
                return this.stockAuditNumberField;
            }
            set {
                this.stockAuditNumberField = value;
                this.RaisePropertyChanged("StockAuditNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime StockAuditDate {
            get {
                return this.stockAuditDateField;
            }
            set {
                this.stockAuditDateField = value;
                this.RaisePropertyChanged("StockAuditDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ServiceCenterId {
            get {
                return this.serviceCenterIdField;
            }
            set {
                this.serviceCenterIdField = value;
                this.RaisePropertyChanged("ServiceCenterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int StockAuditStatusEnum {
            get {
                return this.stockAuditStatusEnumField;
            }
            set {
                this.stockAuditStatusEnumField = value;
                this.RaisePropertyChanged("StockAuditStatusEnum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> FleetId {
            get {
                return this.fleetIdField;
            }
            set {
                this.fleetIdField = value;
                this.RaisePropertyChanged("FleetId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string StockTypes {
            get {
                return this.stockTypesField;
            }
            set {
                this.stockTypesField = value;
                this.RaisePropertyChanged("StockTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string StockAuditComment {
            get {
                return this.stockAuditCommentField;
            }
            set {
                this.stockAuditCommentField = value;
                this.RaisePropertyChanged("StockAuditComment");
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
