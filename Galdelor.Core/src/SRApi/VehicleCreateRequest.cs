namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public partial class VehicleCreateRequest : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<System.Guid> vehicleIdField;

        private string vehicleRegistrationNumberField;

        private string vehicleFleetNumberField;

        private string vinField;

        private System.Guid locationIdField;

        private System.Guid vehicleClassIdField;

        private System.Guid vehicleMakeIdField;

        private System.Guid vehicleModelIdField;

        private System.Nullable<System.Guid> vehicleSubmodelIdField;

        private System.Guid axleConfigurationIdField;

        private System.Guid userIdField;

        private System.Nullable<System.Guid> vehicleStatusIdField;

        private System.Nullable<System.Guid> frontAxleTyreSizeIdField;

        private System.Nullable<System.Guid> rearAxleTyreSizeIdField;

        private System.Nullable<System.Guid> spareAxleTyreSizeIdField;

        private decimal frontAxleTargetPressureField;

        private decimal rearAxleTargetPressureField;

        private decimal spareAxleTargetPressureField;

        private System.Nullable<decimal> vehicleMileageField;

        private System.Nullable<decimal> vehicleEngineWorkingHoursField;

        private System.Nullable<System.DateTime> vehicleCreationDateField;

        private VehicleDefinition definitionField;

        private System.Nullable<System.Guid> vehicleUsageIdField;

        private System.Nullable<int> vehicleConstructionYearField;
        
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
        public System.Guid LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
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
        public System.Nullable<System.Guid> VehicleSubmodelId {
            get {
                return this.vehicleSubmodelIdField;
            }
            set {
                this.vehicleSubmodelIdField = value;
                this.RaisePropertyChanged("VehicleSubmodelId");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleStatusId {
            get {
                return this.vehicleStatusIdField;
            }
            set {
                this.vehicleStatusIdField = value;
                this.RaisePropertyChanged("VehicleStatusId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> FrontAxleTyreSizeId {
            get {
                return this.frontAxleTyreSizeIdField;
            }
            set {
                this.frontAxleTyreSizeIdField = value;
                this.RaisePropertyChanged("FrontAxleTyreSizeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> RearAxleTyreSizeId {
            get {
                return this.rearAxleTyreSizeIdField;
            }
            set {
                this.rearAxleTyreSizeIdField = value;
                this.RaisePropertyChanged("RearAxleTyreSizeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> SpareAxleTyreSizeId {
            get {
                return this.spareAxleTyreSizeIdField;
            }
            set {
                this.spareAxleTyreSizeIdField = value;
                this.RaisePropertyChanged("SpareAxleTyreSizeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal FrontAxleTargetPressure {
            get {
                return this.frontAxleTargetPressureField;
            }
            set {
                this.frontAxleTargetPressureField = value;
                this.RaisePropertyChanged("FrontAxleTargetPressure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal RearAxleTargetPressure {
            get {
                return this.rearAxleTargetPressureField;
            }
            set {
                this.rearAxleTargetPressureField = value;
                this.RaisePropertyChanged("RearAxleTargetPressure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SpareAxleTargetPressure {
            get {
                return this.spareAxleTargetPressureField;
            }
            set {
                this.spareAxleTargetPressureField = value;
                this.RaisePropertyChanged("SpareAxleTargetPressure");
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
        public System.Nullable<decimal> VehicleEngineWorkingHours {
            get {
                return this.vehicleEngineWorkingHoursField;
            }
            set {
                this.vehicleEngineWorkingHoursField = value;
                this.RaisePropertyChanged("VehicleEngineWorkingHours");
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleDefinition Definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.RaisePropertyChanged("Definition");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public partial class TargetAxlePressureModel : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Guid vehicleAxleIdField;

        private System.Nullable<decimal> targetPressureField;

        private System.Nullable<System.Guid> recomendedTyreProductIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleAxleId {
            get {
                return this.vehicleAxleIdField;
            }
            set {
                this.vehicleAxleIdField = value;
                this.RaisePropertyChanged("VehicleAxleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TargetPressure {
            get {
                return this.targetPressureField;
            }
            set {
                this.targetPressureField = value;
                this.RaisePropertyChanged("TargetPressure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> RecomendedTyreProductId {
            get {
                return this.recomendedTyreProductIdField;
            }
            set {
                this.recomendedTyreProductIdField = value;
                this.RaisePropertyChanged("RecomendedTyreProductId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public partial class InspectionList : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Guid inspectionListIdField;

        private int inspectionListOrderField;

        private System.Guid inspectionIdParentField;

        private System.Nullable<System.Guid> inspectionIdChildField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid InspectionListId {
            get {
                return this.inspectionListIdField;
            }
            set {
                this.inspectionListIdField = value;
                this.RaisePropertyChanged("InspectionListId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int InspectionListOrder {
            get {
                return this.inspectionListOrderField;
            }
            set {
                this.inspectionListOrderField = value;
                this.RaisePropertyChanged("InspectionListOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid InspectionIdParent {
            get {
                return this.inspectionIdParentField;
            }
            set {
                this.inspectionIdParentField = value;
                this.RaisePropertyChanged("InspectionIdParent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> InspectionIdChild {
            get {
                return this.inspectionIdChildField;
            }
            set {
                this.inspectionIdChildField = value;
                this.RaisePropertyChanged("InspectionIdChild");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public partial class UpdateTyreModel : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Guid tyreIdField;

        private string serialNumberField;

        private System.Nullable<System.Guid> tyreSizeIdField;

        private System.Nullable<System.Guid> tyreMakeIdField;

        private System.Nullable<System.Guid> tyrePatternIdField;

        private System.Nullable<System.Guid> tyreLifeIdField;

        private System.Nullable<System.Guid> productIdField;

        private bool monitoredField;

        private System.Nullable<decimal> initialTreadDepthField;

        private System.Nullable<decimal> mountMileageField;

        private System.Nullable<decimal> mountEngineWorkingHoursField;

        private bool tyreRegroovedField;

        private System.Nullable<System.DateTime> tyreRegroovedDateField;

        private System.Nullable<decimal> tyreRegroovedMileageField;

        private string tyreCodeField;

        private string tyreRemouldCodeField;

        private System.Nullable<System.Guid> serviceVanIdField;

        private System.Nullable<System.DateTime> tyreMountDateField;

        private string batchNumberField;

        private System.Nullable<System.Guid> serviceCenterIdField;

        private QRCodeModel qRCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreId {
            get {
                return this.tyreIdField;
            }
            set {
                this.tyreIdField = value;
                this.RaisePropertyChanged("TyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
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
        public System.Nullable<System.Guid> TyreLifeId {
            get {
                return this.tyreLifeIdField;
            }
            set {
                this.tyreLifeIdField = value;
                this.RaisePropertyChanged("TyreLifeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool Monitored {
            get {
                return this.monitoredField;
            }
            set {
                this.monitoredField = value;
                this.RaisePropertyChanged("Monitored");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InitialTreadDepth {
            get {
                return this.initialTreadDepthField;
            }
            set {
                this.initialTreadDepthField = value;
                this.RaisePropertyChanged("InitialTreadDepth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountMileage {
            get {
                return this.mountMileageField;
            }
            set {
                this.mountMileageField = value;
                this.RaisePropertyChanged("MountMileage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountEngineWorkingHours {
            get {
                return this.mountEngineWorkingHoursField;
            }
            set {
                this.mountEngineWorkingHoursField = value;
                this.RaisePropertyChanged("MountEngineWorkingHours");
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
        public System.Nullable<System.DateTime> TyreRegroovedDate {
            get {
                return this.tyreRegroovedDateField;
            }
            set {
                this.tyreRegroovedDateField = value;
                this.RaisePropertyChanged("TyreRegroovedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreRegroovedMileage {
            get {
                return this.tyreRegroovedMileageField;
            }
            set {
                this.tyreRegroovedMileageField = value;
                this.RaisePropertyChanged("TyreRegroovedMileage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreCode {
            get {
                return this.tyreCodeField;
            }
            set {
                this.tyreCodeField = value;
                this.RaisePropertyChanged("TyreCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreRemouldCode {
            get {
                return this.tyreRemouldCodeField;
            }
            set {
                this.tyreRemouldCodeField = value;
                this.RaisePropertyChanged("TyreRemouldCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ServiceVanId {
            get {
                return this.serviceVanIdField;
            }
            set {
                this.serviceVanIdField = value;
                this.RaisePropertyChanged("ServiceVanId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TyreMountDate {
            get {
                return this.tyreMountDateField;
            }
            set {
                this.tyreMountDateField = value;
                this.RaisePropertyChanged("TyreMountDate");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveTyreOnOffCatalogueTyreModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveTyreOnOffNewTyreModel))]
    public abstract partial class SaveTyreOnOffModelBase : SaveTyreOperationBase {

        private System.Nullable<System.Guid> vehicleTyreIdField;

        private System.Nullable<System.Guid> tyreIdField;

        private System.Nullable<System.Guid> ruleIdField;

        private UpdateTyreModel tyreDefinitionField;
        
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
        public UpdateTyreModel TyreDefinition {
            get {
                return this.tyreDefinitionField;
            }
            set {
                this.tyreDefinitionField = value;
                this.RaisePropertyChanged("TyreDefinition");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public partial class SaveTyreOnOffNewTyreModel : SaveTyreOnOffModelBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public partial class SaveTyreOnOffCatalogueTyreModel : SaveTyreOnOffModelBase {

        private System.Nullable<System.Guid> tyreProductIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreProductId {
            get {
                return this.tyreProductIdField;
            }
            set {
                this.tyreProductIdField = value;
                this.RaisePropertyChanged("TyreProductId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveTyreOnOffNewTyreModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveTyreOnOffCatalogueTyreModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveTyreOnOffModelBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveTyreRotateModel))]
    public partial class SaveTyreOperationBase : object, System.ComponentModel.INotifyPropertyChanged {

        private int operationOrderField;

        private JobCardItemServiceProductDetails maintenanceDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int OperationOrder {
            get {
                return this.operationOrderField;
            }
            set {
                this.operationOrderField = value;
                this.RaisePropertyChanged("OperationOrder");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public partial class SaveTyreRotateModel : SaveTyreOperationBase {

        private System.Guid vehicleTyreId1Field;

        private System.Guid vehicleTyreId2Field;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleTyreId1 {
            get {
                return this.vehicleTyreId1Field;
            }
            set {
                this.vehicleTyreId1Field = value;
                this.RaisePropertyChanged("VehicleTyreId1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleTyreId2 {
            get {
                return this.vehicleTyreId2Field;
            }
            set {
                this.vehicleTyreId2Field = value;
                this.RaisePropertyChanged("VehicleTyreId2");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public partial class SaveInspectionDefectModel : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<System.Guid> tyreIdField;

        private System.Nullable<System.Guid> vehicleTyreIdField;

        private System.Nullable<System.Guid> vehicleAxleIdField;

        private System.Guid vehicleIdField;

        private System.Guid ruleIdField;

        private byte[] inspectionObservationImageField;

        private System.DateTime inspectionObservationCreationDateField;
        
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
        public System.Guid RuleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.RaisePropertyChanged("RuleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] InspectionObservationImage {
            get {
                return this.inspectionObservationImageField;
            }
            set {
                this.inspectionObservationImageField = value;
                this.RaisePropertyChanged("InspectionObservationImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime InspectionObservationCreationDate {
            get {
                return this.inspectionObservationCreationDateField;
            }
            set {
                this.inspectionObservationCreationDateField = value;
                this.RaisePropertyChanged("InspectionObservationCreationDate");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeasurementValue))]
    public partial class ApiEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public partial class MeasurementValue : ApiEntity {

        private int measurementTypeField;

        private decimal valueField;

        private System.Nullable<int> tyreGrooveField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int MeasurementType {
            get {
                return this.measurementTypeField;
            }
            set {
                this.measurementTypeField = value;
                this.RaisePropertyChanged("MeasurementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TyreGroove {
            get {
                return this.tyreGrooveField;
            }
            set {
                this.tyreGrooveField = value;
                this.RaisePropertyChanged("TyreGroove");
            }
        }
    }
}
