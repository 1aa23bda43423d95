#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class JobCardItem : ModelBase {
        
        private System.Nullable<System.Guid> jobCardIdField;
        
        private System.Nullable<System.Guid> vehicleTyreIdField;
        
        private System.Nullable<System.Guid> vehicleAxleIdField;
        
        private System.Guid vehicleIdField;
        
        private JobCardItemStatusEnum itemStatusField;
        
        private Action taskField;
        
        private Observation[] reasonsField;
        
        private System.Guid actionIdField;
        
        private JobCardSeverityType severityField;
        
        private System.Nullable<decimal> vehicleAxlePositionField;
        
        private System.Nullable<decimal> axleTypeTyreCountField;
        
        private System.Nullable<decimal> vehicleTyrePositionField;
        
        private System.Nullable<decimal> axlesCountField;
        
        private System.Guid locationIdField;
        
        private System.Nullable<decimal> estimationField;
        
        private System.Nullable<ExpressStockTypeEnum> stockTypeField;
        
        private System.Nullable<System.Guid> actualTyreProductIdField;
        
        private ProductTyre actualTyreProductField;
        
        private System.Nullable<System.Guid> recommendedTyreProductIdField;
        
        private ProductTyre recommendedTyreProductField;
        
        private System.Nullable<System.Guid> actualTyreIdField;
        
        private TyreExpress actualTyreField;
        
        private System.Nullable<System.Guid> replacedTyreIdField;
        
        private TyreExpress replacedTyreField;
        
        private System.Nullable<decimal> recommendedTreadDepthField;
        
        private System.Nullable<decimal> tyrePriceField;
        
        private JobCardItemToServiceProduct[] serviceProductsField;
        
        private JobCard jobCardField;
        
        private string commentField;
        
        private System.Nullable<bool> approvedField;
        
        private bool performedField;
        
        private bool confirmedField;
        
        private exVehicleTyre vehicleTyreField;
        
        private System.DateTime creationDateField;
        
        private string maintenanceServiceRequestProductDetailsField;
        
        private JobCardItemServiceProductDetails maintenanceDetailsField;
        
        private byte[] driverImageField;
        
        private byte[] fitterImageField;
        
        private bool isDriverImageExistField;
        
        private bool isFitterImageExistField;
        
        private System.Nullable<int> orderField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> JobCardId {
            get {
                return this.jobCardIdField;
            }
            set {
                this.jobCardIdField = value;
                this.RaisePropertyChanged("JobCardId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleTyreId {
            get {
                return this.vehicleTyreIdField;
            }
            set {
                this.vehicleTyreIdField = value;
                this.RaisePropertyChanged("VehicleTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleAxleId {
            get {
                return this.vehicleAxleIdField;
            }
            set {
                this.vehicleAxleIdField = value;
                this.RaisePropertyChanged("VehicleAxleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardItemStatusEnum ItemStatus {
            get {
                return this.itemStatusField;
            }
            set {
                this.itemStatusField = value;
                this.RaisePropertyChanged("ItemStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public Action Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.RaisePropertyChanged("Task");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public Observation[] Reasons {
            get {
                return this.reasonsField;
            }
            set {
                this.reasonsField = value;
                this.RaisePropertyChanged("Reasons");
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
        public JobCardSeverityType Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("Severity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleAxlePosition {
            get {
                return this.vehicleAxlePositionField;
            }
            set {
                this.vehicleAxlePositionField = value;
                this.RaisePropertyChanged("VehicleAxlePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AxleTypeTyreCount {
            get {
                return this.axleTypeTyreCountField;
            }
            set {
                this.axleTypeTyreCountField = value;
                this.RaisePropertyChanged("AxleTypeTyreCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleTyrePosition {
            get {
                return this.vehicleTyrePositionField;
            }
            set {
                this.vehicleTyrePositionField = value;
                this.RaisePropertyChanged("VehicleTyrePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AxlesCount {
            get {
                return this.axlesCountField;
            }
            set {
                this.axlesCountField = value;
                this.RaisePropertyChanged("AxlesCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Estimation {
            get {
                return this.estimationField;
            }
            set {
                this.estimationField = value;
                this.RaisePropertyChanged("Estimation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ExpressStockTypeEnum> StockType {
            get {
                return this.stockTypeField;
            }
            set {
                this.stockTypeField = value;
                this.RaisePropertyChanged("StockType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ActualTyreProductId {
            get {
                return this.actualTyreProductIdField;
            }
            set {
                this.actualTyreProductIdField = value;
                this.RaisePropertyChanged("ActualTyreProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProductTyre ActualTyreProduct {
            get {
                return this.actualTyreProductField;
            }
            set {
                this.actualTyreProductField = value;
                this.RaisePropertyChanged("ActualTyreProduct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> RecommendedTyreProductId {
            get {
                return this.recommendedTyreProductIdField;
            }
            set {
                this.recommendedTyreProductIdField = value;
                this.RaisePropertyChanged("RecommendedTyreProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProductTyre RecommendedTyreProduct {
            get {
                return this.recommendedTyreProductField;
            }
            set {
                this.recommendedTyreProductField = value;
                this.RaisePropertyChanged("RecommendedTyreProduct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ActualTyreId {
            get {
                return this.actualTyreIdField;
            }
            set {
                this.actualTyreIdField = value;
                this.RaisePropertyChanged("ActualTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreExpress ActualTyre {
            get {
                return this.actualTyreField;
            }
            set {
                this.actualTyreField = value;
                this.RaisePropertyChanged("ActualTyre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ReplacedTyreId {
            get {
                return this.replacedTyreIdField;
            }
            set {
                this.replacedTyreIdField = value;
                this.RaisePropertyChanged("ReplacedTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreExpress ReplacedTyre {
            get {
                return this.replacedTyreField;
            }
            set {
                this.replacedTyreField = value;
                this.RaisePropertyChanged("ReplacedTyre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RecommendedTreadDepth {
            get {
                return this.recommendedTreadDepthField;
            }
            set {
                this.recommendedTreadDepthField = value;
                this.RaisePropertyChanged("RecommendedTreadDepth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyrePrice {
            get {
                return this.tyrePriceField;
            }
            set {
                this.tyrePriceField = value;
                this.RaisePropertyChanged("TyrePrice");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public JobCardItemToServiceProduct[] ServiceProducts {
            get {
                return this.serviceProductsField;
            }
            set {
                this.serviceProductsField = value;
                this.RaisePropertyChanged("ServiceProducts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCard JobCard {
            get {
                return this.jobCardField;
            }
            set {
                this.jobCardField = value;
                this.RaisePropertyChanged("JobCard");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Approved {
            get {
                return this.approvedField;
            }
            set {
                this.approvedField = value;
                this.RaisePropertyChanged("Approved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool Performed {
            get {
                return this.performedField;
            }
            set {
                this.performedField = value;
                this.RaisePropertyChanged("Performed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool Confirmed {
            get {
                return this.confirmedField;
            }
            set {
                this.confirmedField = value;
                this.RaisePropertyChanged("Confirmed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public exVehicleTyre VehicleTyre {
            get {
                return this.vehicleTyreField;
            }
            set {
                this.vehicleTyreField = value;
                this.RaisePropertyChanged("VehicleTyre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string MaintenanceServiceRequestProductDetails {
            get {
                return this.maintenanceServiceRequestProductDetailsField;
            }
            set {
                this.maintenanceServiceRequestProductDetailsField = value;
                this.RaisePropertyChanged("MaintenanceServiceRequestProductDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardItemServiceProductDetails MaintenanceDetails {
            get {
                return this.maintenanceDetailsField;
            }
            set {
                this.maintenanceDetailsField = value;
                this.RaisePropertyChanged("MaintenanceDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DriverImage {
            get {
                return this.driverImageField;
            }
            set {
                this.driverImageField = value;
                this.RaisePropertyChanged("DriverImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FitterImage {
            get {
                return this.fitterImageField;
            }
            set {
                this.fitterImageField = value;
                this.RaisePropertyChanged("FitterImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsDriverImageExist {
            get {
                return this.isDriverImageExistField;
            }
            set {
                this.isDriverImageExistField = value;
                this.RaisePropertyChanged("IsDriverImageExist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsFitterImageExist {
            get {
                return this.isFitterImageExistField;
            }
            set {
                this.isFitterImageExistField = value;
                this.RaisePropertyChanged("IsFitterImageExist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.RaisePropertyChanged("Order");
            }
        }
    }
}
#pragma warning restore 1591
