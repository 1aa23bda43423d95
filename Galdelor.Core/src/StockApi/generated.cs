namespace Galdelor.Core.StockApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreHistoryRepair : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string repairPositionField;
        
        private string repairReasonField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RepairPosition {
            get {
                return this.repairPositionField;
            }
            set {
                this.repairPositionField = value;
                this.RaisePropertyChanged("RepairPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RepairReason {
            get {
                return this.repairReasonField;
            }
            set {
                this.repairReasonField = value;
                this.RaisePropertyChanged("RepairReason");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreHistoryStockOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreHistoryServiceProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreHistoryTransfer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreHistoryOnOff))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreHistoryStockOperationRegroove))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreHistoryStockOperationRepair))]
    public class TyreHistoryServiceOperation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> itemIdField;
        
        private System.DateTime dateField;
        
        private TyreServiceType typeField;
        
        private string operationNameField;
        
        private string[] serviceOperationCommentsField;
        
        private string jobCardNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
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
        public TyreServiceType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string OperationName {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
                this.RaisePropertyChanged("OperationName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public string[] ServiceOperationComments {
            get {
                return this.serviceOperationCommentsField;
            }
            set {
                this.serviceOperationCommentsField = value;
                this.RaisePropertyChanged("ServiceOperationComments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string JobCardNumber {
            get {
                return this.jobCardNumberField;
            }
            set {
                this.jobCardNumberField = value;
                this.RaisePropertyChanged("JobCardNumber");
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
    public class TyreHistoryOnOff : TyreHistoryServiceOperation {
        
        private string operationTypeField;
        
        private string inspectionNumberField;
        
        private string vehicleRegistrationNumberField;
        
        private string vehicleFleetNumberField;
        
        private string tyrePositionField;
        
        private TyreStockType targetStockAreaField;
        
        private bool isMountTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.RaisePropertyChanged("OperationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string InspectionNumber {
            get {
                return this.inspectionNumberField;
            }
            set {
                this.inspectionNumberField = value;
                this.RaisePropertyChanged("InspectionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleRegistrationNumber {
            get {
                return this.vehicleRegistrationNumberField;
            }
            set {
                this.vehicleRegistrationNumberField = value;
                this.RaisePropertyChanged("VehicleRegistrationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleFleetNumber {
            get {
                return this.vehicleFleetNumberField;
            }
            set {
                this.vehicleFleetNumberField = value;
                this.RaisePropertyChanged("VehicleFleetNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyrePosition {
            get {
                return this.tyrePositionField;
            }
            set {
                this.tyrePositionField = value;
                this.RaisePropertyChanged("TyrePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreStockType TargetStockArea {
            get {
                return this.targetStockAreaField;
            }
            set {
                this.targetStockAreaField = value;
                this.RaisePropertyChanged("TargetStockArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsMountType {
            get {
                return this.isMountTypeField;
            }
            set {
                this.isMountTypeField = value;
                this.RaisePropertyChanged("IsMountType");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreHistoryTransfer : TyreHistoryServiceOperation {
        
        private System.Nullable<int> tyreTransferTyreStockTypeSourceField;
        
        private System.Nullable<int> tyreTransferTyreStockTypeTargetField;
        
        private System.Nullable<System.Guid> serviceCenterIdSourceField;
        
        private System.Nullable<System.Guid> serviceCenterIdTargetField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TyreTransferTyreStockTypeSource {
            get {
                return this.tyreTransferTyreStockTypeSourceField;
            }
            set {
                this.tyreTransferTyreStockTypeSourceField = value;
                this.RaisePropertyChanged("TyreTransferTyreStockTypeSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TyreTransferTyreStockTypeTarget {
            get {
                return this.tyreTransferTyreStockTypeTargetField;
            }
            set {
                this.tyreTransferTyreStockTypeTargetField = value;
                this.RaisePropertyChanged("TyreTransferTyreStockTypeTarget");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ServiceCenterIdSource {
            get {
                return this.serviceCenterIdSourceField;
            }
            set {
                this.serviceCenterIdSourceField = value;
                this.RaisePropertyChanged("ServiceCenterIdSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ServiceCenterIdTarget {
            get {
                return this.serviceCenterIdTargetField;
            }
            set {
                this.serviceCenterIdTargetField = value;
                this.RaisePropertyChanged("ServiceCenterIdTarget");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreHistoryServiceProduct : TyreHistoryServiceOperation {
        
        private string inspectionNumberField;
        
        private string vehicleRegistrationNumberField;
        
        private string vehicleFleetNumberField;
        
        private string productNameField;
        
        private string productCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string InspectionNumber {
            get {
                return this.inspectionNumberField;
            }
            set {
                this.inspectionNumberField = value;
                this.RaisePropertyChanged("InspectionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleRegistrationNumber {
            get {
                return this.vehicleRegistrationNumberField;
            }
            set {
                this.vehicleRegistrationNumberField = value;
                this.RaisePropertyChanged("VehicleRegistrationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleFleetNumber {
            get {
                return this.vehicleFleetNumberField;
            }
            set {
                this.vehicleFleetNumberField = value;
                this.RaisePropertyChanged("VehicleFleetNumber");
            }
        }
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreHistoryStockOperationRegroove))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreHistoryStockOperationRepair))]
    public class TyreHistoryStockOperation : TyreHistoryServiceOperation {
        
        private string productNameField;
        
        private string productCodeField;
        
        private string commentField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreHistoryStockOperationRegroove : TyreHistoryStockOperation {
        
        private decimal regroovedValueField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal RegroovedValue {
            get {
                return this.regroovedValueField;
            }
            set {
                this.regroovedValueField = value;
                this.RaisePropertyChanged("RegroovedValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreHistoryStockOperationRepair : TyreHistoryStockOperation {
        
        private string[] productsField;
        
        private TyreHistoryRepair[] repairActionsField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public string[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public TyreHistoryRepair[] RepairActions {
            get {
                return this.repairActionsField;
            }
            set {
                this.repairActionsField = value;
                this.RaisePropertyChanged("RepairActions");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreHistoryInspectionObservation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid observationIdField;
        
        private string observationNameField;
        
        private System.Guid actionIdField;
        
        private string actionNameField;
        
        private string ruleNameField;
        
        private System.Nullable<System.Guid> ruleIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ObservationId {
            get {
                return this.observationIdField;
            }
            set {
                this.observationIdField = value;
                this.RaisePropertyChanged("ObservationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ObservationName {
            get {
                return this.observationNameField;
            }
            set {
                this.observationNameField = value;
                this.RaisePropertyChanged("ObservationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ActionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.RaisePropertyChanged("ActionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ActionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.RaisePropertyChanged("ActionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RuleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
                this.RaisePropertyChanged("RuleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> RuleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.RaisePropertyChanged("RuleId");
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
    public class TyreHistoryInspectionMeasurement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<decimal> tyreGrooveNumberField;
        
        private int inspectionMeasurementTypeField;
        
        private decimal inspectionMeasurementValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreGrooveNumber {
            get {
                return this.tyreGrooveNumberField;
            }
            set {
                this.tyreGrooveNumberField = value;
                this.RaisePropertyChanged("TyreGrooveNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int InspectionMeasurementType {
            get {
                return this.inspectionMeasurementTypeField;
            }
            set {
                this.inspectionMeasurementTypeField = value;
                this.RaisePropertyChanged("InspectionMeasurementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal InspectionMeasurementValue {
            get {
                return this.inspectionMeasurementValueField;
            }
            set {
                this.inspectionMeasurementValueField = value;
                this.RaisePropertyChanged("InspectionMeasurementValue");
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
    public class TyreHistoryInspection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string inspectionFullNumberField;
        
        private System.DateTime inspectionEndDateField;
        
        private System.Nullable<decimal> tyreMileageField;
        
        private TyreHistoryInspectionMeasurement[] inspectionMeasurementsField;
        
        private TyreHistoryInspectionObservation[] inspectionObservationsField;
        
        private string[] inspectionCommentsField;
        
        private System.Nullable<decimal> tyreWearField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string InspectionFullNumber {
            get {
                return this.inspectionFullNumberField;
            }
            set {
                this.inspectionFullNumberField = value;
                this.RaisePropertyChanged("InspectionFullNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime InspectionEndDate {
            get {
                return this.inspectionEndDateField;
            }
            set {
                this.inspectionEndDateField = value;
                this.RaisePropertyChanged("InspectionEndDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public TyreHistoryInspectionMeasurement[] InspectionMeasurements {
            get {
                return this.inspectionMeasurementsField;
            }
            set {
                this.inspectionMeasurementsField = value;
                this.RaisePropertyChanged("InspectionMeasurements");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public TyreHistoryInspectionObservation[] InspectionObservations {
            get {
                return this.inspectionObservationsField;
            }
            set {
                this.inspectionObservationsField = value;
                this.RaisePropertyChanged("InspectionObservations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public string[] InspectionComments {
            get {
                return this.inspectionCommentsField;
            }
            set {
                this.inspectionCommentsField = value;
                this.RaisePropertyChanged("InspectionComments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreWear {
            get {
                return this.tyreWearField;
            }
            set {
                this.tyreWearField = value;
                this.RaisePropertyChanged("TyreWear");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDRRResponce))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SNCloseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DtrListResponce))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApproveDTRResponce))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SNCreateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockCountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatternResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockTypeCountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchStockTyresExpressCount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchStockTyreIfExistsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SNOpenNoticesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockAuditResponseBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockOperationResponseBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LifeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SNDeleteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DotSaveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCenterResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockTyreResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateTyreResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MakeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTyreProductsReponce))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreInspectionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTyreDictonariesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SizeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(STUpdateListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(STGetListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockOperationModelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockListResponce))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScrapOperationDictionariesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteStockAuditResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddStockAuditUnknownTyreResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreVehicleDetailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServiceProductsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetADRemovalReasonsResponce))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockAuditListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddProductToShipmentNoticeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TTLListResponce))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerformTyreTransferToSupplierResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferTyreTagResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStockAuditTyresLostResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStockAuditTyresCorrectResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockTyreTagResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockTyreServiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepairActionsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisualRuleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeTTRTyresStateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockOperationValidDateRangeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralStockOperationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetreadStockOperationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendTyresToScrapVenderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerformTyreTransferResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTyreTransferResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SNResponseBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreHistoryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmptyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaticDataResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TreadDepthMinMax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateStockAuditResponse))]
    public abstract class ResponseBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successField;
        
        private string commentField;
        
        private string errorCodeField;
        
        private System.DateTime operationDateField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("Success");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime OperationDate {
            get {
                return this.operationDateField;
            }
            set {
                this.operationDateField = value;
                this.RaisePropertyChanged("OperationDate");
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
