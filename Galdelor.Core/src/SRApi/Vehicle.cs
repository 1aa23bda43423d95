namespace Galdelor.Core.SRApi {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetinspect.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Fleet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobCardItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommentBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceProvider))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleExpress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Company))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Action))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Observation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreExpress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobCardItemToServiceProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exVehicleTyre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AxlePressureConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Axle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreLife))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AxleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObservationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreRepairReason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FleetCompany))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exTyreLabel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityLevelHandheldDirectAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreRepairPosition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Location))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMake))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Parameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpressClientFailedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleUsage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AxleConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyrePattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreSize))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreMake))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductExpress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductTyre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Comment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreSeason))]
    public class ModelBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> idField;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> createTimeField;
        
        private System.Nullable<System.DateTime> updateTimeField;
        
        private bool isArchivedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetinspect.example/")]
    public class ServiceRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid inspectionIdField;
        
        private string inspectionFullNumberField;
        
        private string inspectionDetailsField;
        
        private System.Nullable<System.Guid> vehicleIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid InspectionId {
            get {
                return this.inspectionIdField;
            }
            set {
                this.inspectionIdField = value;
                this.RaisePropertyChanged("InspectionId");
            }
        }
        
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
        public string InspectionDetails {
            get {
                return this.inspectionDetailsField;
            }
            set {
                this.inspectionDetailsField = value;
                this.RaisePropertyChanged("InspectionDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetinspect.example/")]
    public class VehicleWithDefects : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Vehicle vehicleField;
        
        private InspectionObservation[] assignedDefectsField;
        
        private InspectionObservation[] notAssignedDefectsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public Vehicle Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public InspectionObservation[] AssignedDefects {
            get {
                return this.assignedDefectsField;
            }
            set {
                this.assignedDefectsField = value;
                this.RaisePropertyChanged("AssignedDefects");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public InspectionObservation[] NotAssignedDefects {
            get {
                return this.notAssignedDefectsField;
            }
            set {
                this.notAssignedDefectsField = value;
                this.RaisePropertyChanged("NotAssignedDefects");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetinspect.example/")]
    public class Vehicle : Entity {
        
        private System.Guid vehicleIdField;
        
        private string vehicleRegistrationNumberField;
        
        private System.Guid vehicleMakeIdField;
        
        private bool vehicleRetarderField;
        
        private System.Nullable<System.DateTime> vehicleCreationDateField;
        
        private System.Nullable<System.DateTime> vehicleLastTpmsMaintenanceDateField;
        
        private System.Nullable<decimal> vehicleEngineWorkingHoursField;
        
        private System.Guid vehicleModelIdField;
        
        private System.Nullable<System.Guid> vehicleCoachworkTypeIdField;
        
        private System.Guid axleConfigurationIdField;
        
        private System.Nullable<System.DateTime> vehicleLastInspectionDateField;
        
        private System.DateTime vehicleCreateTimeField;
        
        private System.Guid vehicleStatusIdField;
        
        private System.Nullable<System.Guid> vehicleEngineModelIdField;
        
        private string vinField;
        
        private string vehicleEngineCapacityField;
        
        private System.Nullable<System.Guid> vehicleOwnerIdField;
        
        private System.Nullable<decimal> vehicleExpectedAnnualMileageField;
        
        private System.Nullable<System.Guid> fleetTypeIdField;
        
        private System.Nullable<System.Guid> vehicleGroupIdField;
        
        private string vehicleFleetNumberField;
        
        private System.DateTime vehicleUpdateTimeField;
        
        private System.Nullable<System.Guid> locationIdField;
        
        private bool vehicleTractionControlField;
        
        private System.Nullable<decimal> vehicleMileageField;
        
        private System.Nullable<int> vehicleConstructionYearField;
        
        private System.Nullable<decimal> vehicleBHPField;
        
        private System.Nullable<System.Guid> vehicleSubmodelIdField;
        
        private System.Nullable<System.DateTime> activationDateField;
        
        private bool vehicleABSField;
        
        private System.Nullable<decimal> vehicleGrossWeightField;
        
        private bool vehicleASRField;
        
        private System.Guid vehicleClassIdField;
        
        private string vehicleChassisNumberField;
        
        private System.Nullable<System.DateTime> vehicleNotificationDateField;
        
        private bool vehicleESPField;
        
        private string vehicleCodeField;
        
        private System.Nullable<System.Guid> vehicleUsageIdField;
        
        private string vehicleDriverNumberField;
        
        private string vehicleCommentsField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        private System.Nullable<System.DateTime> deactivationDateField;
        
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
        public System.Guid VehicleMakeId {
            get {
                return this.vehicleMakeIdField;
            }
            set {
                this.vehicleMakeIdField = value;
                this.RaisePropertyChanged("VehicleMakeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleRetarder {
            get {
                return this.vehicleRetarderField;
            }
            set {
                this.vehicleRetarderField = value;
                this.RaisePropertyChanged("VehicleRetarder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VehicleCreationDate {
            get {
                return this.vehicleCreationDateField;
            }
            set {
                this.vehicleCreationDateField = value;
                this.RaisePropertyChanged("VehicleCreationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VehicleLastTpmsMaintenanceDate {
            get {
                return this.vehicleLastTpmsMaintenanceDateField;
            }
            set {
                this.vehicleLastTpmsMaintenanceDateField = value;
                this.RaisePropertyChanged("VehicleLastTpmsMaintenanceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleEngineWorkingHours {
            get {
                return this.vehicleEngineWorkingHoursField;
            }
            set {
                this.vehicleEngineWorkingHoursField = value;
                this.RaisePropertyChanged("VehicleEngineWorkingHours");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleModelId {
            get {
                return this.vehicleModelIdField;
            }
            set {
                this.vehicleModelIdField = value;
                this.RaisePropertyChanged("VehicleModelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleCoachworkTypeId {
            get {
                return this.vehicleCoachworkTypeIdField;
            }
            set {
                this.vehicleCoachworkTypeIdField = value;
                this.RaisePropertyChanged("VehicleCoachworkTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid AxleConfigurationId {
            get {
                return this.axleConfigurationIdField;
            }
            set {
                this.axleConfigurationIdField = value;
                this.RaisePropertyChanged("AxleConfigurationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VehicleLastInspectionDate {
            get {
                return this.vehicleLastInspectionDateField;
            }
            set {
                this.vehicleLastInspectionDateField = value;
                this.RaisePropertyChanged("VehicleLastInspectionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime VehicleCreateTime {
            get {
                return this.vehicleCreateTimeField;
            }
            set {
                this.vehicleCreateTimeField = value;
                this.RaisePropertyChanged("VehicleCreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleStatusId {
            get {
                return this.vehicleStatusIdField;
            }
            set {
                this.vehicleStatusIdField = value;
                this.RaisePropertyChanged("VehicleStatusId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleEngineModelId {
            get {
                return this.vehicleEngineModelIdField;
            }
            set {
                this.vehicleEngineModelIdField = value;
                this.RaisePropertyChanged("VehicleEngineModelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
                this.RaisePropertyChanged("Vin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleEngineCapacity {
            get {
                return this.vehicleEngineCapacityField;
            }
            set {
                this.vehicleEngineCapacityField = value;
                this.RaisePropertyChanged("VehicleEngineCapacity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleOwnerId {
            get {
                return this.vehicleOwnerIdField;
            }
            set {
                this.vehicleOwnerIdField = value;
                this.RaisePropertyChanged("VehicleOwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleExpectedAnnualMileage {
            get {
                return this.vehicleExpectedAnnualMileageField;
            }
            set {
                this.vehicleExpectedAnnualMileageField = value;
                this.RaisePropertyChanged("VehicleExpectedAnnualMileage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> FleetTypeId {
            get {
                return this.fleetTypeIdField;
            }
            set {
                this.fleetTypeIdField = value;
                this.RaisePropertyChanged("FleetTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleGroupId {
            get {
                return this.vehicleGroupIdField;
            }
            set {
                this.vehicleGroupIdField = value;
                this.RaisePropertyChanged("VehicleGroupId");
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
        public System.DateTime VehicleUpdateTime {
            get {
                return this.vehicleUpdateTimeField;
            }
            set {
                this.vehicleUpdateTimeField = value;
                this.RaisePropertyChanged("VehicleUpdateTime");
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleTractionControl {
            get {
                return this.vehicleTractionControlField;
            }
            set {
                this.vehicleTractionControlField = value;
                this.RaisePropertyChanged("VehicleTractionControl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleMileage {
            get {
                return this.vehicleMileageField;
            }
            set {
                this.vehicleMileageField = value;
                this.RaisePropertyChanged("VehicleMileage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VehicleConstructionYear {
            get {
                return this.vehicleConstructionYearField;
            }
            set {
                this.vehicleConstructionYearField = value;
                this.RaisePropertyChanged("VehicleConstructionYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleBHP {
            get {
                return this.vehicleBHPField;
            }
            set {
                this.vehicleBHPField = value;
                this.RaisePropertyChanged("VehicleBHP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleSubmodelId {
            get {
                return this.vehicleSubmodelIdField;
            }
            set {
                this.vehicleSubmodelIdField = value;
                this.RaisePropertyChanged("VehicleSubmodelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActivationDate {
            get {
                return this.activationDateField;
            }
            set {
                this.activationDateField = value;
                this.RaisePropertyChanged("ActivationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleABS {
            get {
                return this.vehicleABSField;
            }
            set {
                this.vehicleABSField = value;
                this.RaisePropertyChanged("VehicleABS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleGrossWeight {
            get {
                return this.vehicleGrossWeightField;
            }
            set {
                this.vehicleGrossWeightField = value;
                this.RaisePropertyChanged("VehicleGrossWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleASR {
            get {
                return this.vehicleASRField;
            }
            set {
                this.vehicleASRField = value;
                this.RaisePropertyChanged("VehicleASR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleClassId {
            get {
                return this.vehicleClassIdField;
            }
            set {
                this.vehicleClassIdField = value;
                this.RaisePropertyChanged("VehicleClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleChassisNumber {
            get {
                return this.vehicleChassisNumberField;
            }
            set {
                this.vehicleChassisNumberField = value;
                this.RaisePropertyChanged("VehicleChassisNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VehicleNotificationDate {
            get {
                return this.vehicleNotificationDateField;
            }
            set {
                this.vehicleNotificationDateField = value;
                this.RaisePropertyChanged("VehicleNotificationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleESP {
            get {
                return this.vehicleESPField;
            }
            set {
                this.vehicleESPField = value;
                this.RaisePropertyChanged("VehicleESP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleCode {
            get {
                return this.vehicleCodeField;
            }
            set {
                this.vehicleCodeField = value;
                this.RaisePropertyChanged("VehicleCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleUsageId {
            get {
                return this.vehicleUsageIdField;
            }
            set {
                this.vehicleUsageIdField = value;
                this.RaisePropertyChanged("VehicleUsageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleDriverNumber {
            get {
                return this.vehicleDriverNumberField;
            }
            set {
                this.vehicleDriverNumberField = value;
                this.RaisePropertyChanged("VehicleDriverNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleComments {
            get {
                return this.vehicleCommentsField;
            }
            set {
                this.vehicleCommentsField = value;
                this.RaisePropertyChanged("VehicleComments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeactivationDate {
            get {
                return this.deactivationDateField;
            }
            set {
                this.deactivationDateField = value;
                this.RaisePropertyChanged("DeactivationDate");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetinspect.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tyre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTyre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleAxle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Vehicle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SrapiInspection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InspectionObservation))]
    public class Entity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetinspect.example/")]
    public class InspectionObservation : Entity {
        
        private string assignedInspectionFullNumberField;
        
        private string ownInspectionFullNumberField;
        
        private System.DateTime inspectionEndTimeField;
        
        private string vehiclePositionNameField;
        
        private string casingDesignationField;
        
        private System.Nullable<decimal> tyreAssetValueField;
        
        private string inspectionObservationReasonNameField;
        
        private System.Nullable<System.DateTime> signoffDateField;
        
        private string signoffWorksheetNumberField;
        
        private System.Nullable<System.Guid> axleIdField;
        
        private System.Nullable<System.Guid> vehicleTyreIdField;
        
        private System.Nullable<System.Guid> tyreIdField;
        
        private System.Nullable<System.Guid> observationIdField;
        
        private System.Nullable<System.Guid> actionIdField;
        
        private System.Nullable<System.Guid> ruleIdField;
        
        private decimal assetValueField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AssignedInspectionFullNumber {
            get {
                return this.assignedInspectionFullNumberField;
            }
            set {
                this.assignedInspectionFullNumberField = value;
                this.RaisePropertyChanged("AssignedInspectionFullNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string OwnInspectionFullNumber {
            get {
                return this.ownInspectionFullNumberField;
            }
            set {
                this.ownInspectionFullNumberField = value;
                this.RaisePropertyChanged("OwnInspectionFullNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime InspectionEndTime {
            get {
                return this.inspectionEndTimeField;
            }
            set {
                this.inspectionEndTimeField = value;
                this.RaisePropertyChanged("InspectionEndTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehiclePositionName {
            get {
                return this.vehiclePositionNameField;
            }
            set {
                this.vehiclePositionNameField = value;
                this.RaisePropertyChanged("VehiclePositionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CasingDesignation {
            get {
                return this.casingDesignationField;
            }
            set {
                this.casingDesignationField = value;
                this.RaisePropertyChanged("CasingDesignation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreAssetValue {
            get {
                return this.tyreAssetValueField;
            }
            set {
                this.tyreAssetValueField = value;
                this.RaisePropertyChanged("TyreAssetValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string InspectionObservationReasonName {
            get {
                return this.inspectionObservationReasonNameField;
            }
            set {
                this.inspectionObservationReasonNameField = value;
                this.RaisePropertyChanged("InspectionObservationReasonName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SignoffDate {
            get {
                return this.signoffDateField;
            }
            set {
                this.signoffDateField = value;
                this.RaisePropertyChanged("SignoffDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SignoffWorksheetNumber {
            get {
                return this.signoffWorksheetNumberField;
            }
            set {
                this.signoffWorksheetNumberField = value;
                this.RaisePropertyChanged("SignoffWorksheetNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> AxleId {
            get {
                return this.axleIdField;
            }
            set {
                this.axleIdField = value;
                this.RaisePropertyChanged("AxleId");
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
        public System.Nullable<System.Guid> ObservationId {
            get {
                return this.observationIdField;
            }
            set {
                this.observationIdField = value;
                this.RaisePropertyChanged("ObservationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ActionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.RaisePropertyChanged("ActionId");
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal AssetValue {
            get {
                return this.assetValueField;
            }
            set {
                this.assetValueField = value;
                this.RaisePropertyChanged("AssetValue");
            }
        }
    }
}
