namespace Galdelor.Core.SRApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class ExpressClientFailedRequest : ModelBase {

        private System.Guid userIdField;

        private string userNameField;

        private System.DateTime requestDateField;

        private string requestTextField;

        private string responseTextField;

        private ExpressClientFailedRequestStatus requestStatusField;

        private string methodField;

        private string urlField;

        private System.Nullable<System.Guid> vehicleIdField;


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

        [System.Xml.Serialization.XmlElementAttribute()]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime RequestDate {
            get {
                return this.requestDateField;
            }
            set {
                this.requestDateField = value;
                this.RaisePropertyChanged("RequestDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string RequestText {
            get {
                return this.requestTextField;
            }
            set {
                this.requestTextField = value;
                this.RaisePropertyChanged("RequestText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string ResponseText {
            get {
                return this.responseTextField;
            }
            set {
                this.responseTextField = value;
                this.RaisePropertyChanged("ResponseText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ExpressClientFailedRequestStatus RequestStatus {
            get {
                return this.requestStatusField;
            }
            set {
                this.requestStatusField = value;
                this.RaisePropertyChanged("RequestStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.RaisePropertyChanged("Method");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetUserSecurityHashResponse : SRResponseBase {
        private string securityLevelsHashField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string SecurityLevelsHash {
            get {
                return this.securityLevelsHashField;
            }
            set {
                this.securityLevelsHashField = value;
                this.RaisePropertyChanged("SecurityLevelsHash");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetStaticDataResponse : SRResponseBase {

        private System.DateTime serverTimeField;

        private ServiceCenter[] serviceCentersField;

        private FleetCompany[] companiesField;

        private Fleet[] fleetsField;

        private Location[] locationsField;

        private VehicleClass[] vehicleClassesField;

        private AxleConfiguration[] axleConfigurationsField;

        private AxlePressureConfiguration[] axlePressureConfigurationsField;

        private Axle[] axlesField;

        private AxleType[] axleTypesField;

        private VehicleMake[] vehicleMakesField;

        private VehicleModel[] vehicleModelsField;

        private ProductService[] serviceProductsField;

        private ProductTyre[] tyreProductsField;

        private TyreSize[] tyreSizesField;

        private TyreLife[] tyreLivesField;

        private TyreMake[] tyreMakesField;

        private TyrePattern[] tyrePatternsField;

        private Observation[] observationsField;

        private ObservationType[] observationTypesField;

        private Action[] actionsField;

        private ActionType[] actionTypesField;

        private TyreRepairReason[] tyreRepairReasonsField;

        private TyreRepairPosition[] tyreRepairPositionsField;

        private exTyreLabel[] tyreLabelsField;

        private VehicleCountByFleet[] vehiclesCountByFleetField;

        private SecurityLevelHandheldDirectAccess[] securityLevelsField;

        private Parameter[] parametersField;

        private AssetProduct[] assetProductsField;

        private VehicleUsage[] vehicleUsagesField;

        private TyreCountByServiceCenter[] tyresCountByServiceCenterField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime ServerTime {
            get {
                return this.serverTimeField;
            }
            set {
                this.serverTimeField = value;
                this.RaisePropertyChanged("ServerTime");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public ServiceCenter[] ServiceCenters {
            get {
                return this.serviceCentersField;
            }
            set {
                this.serviceCentersField = value;
                this.RaisePropertyChanged("ServiceCenters");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public FleetCompany[] Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.RaisePropertyChanged("Companies");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public Fleet[] Fleets {
            get {
                return this.fleetsField;
            }
            set {
                this.fleetsField = value;
                this.RaisePropertyChanged("Fleets");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public Location[] Locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.RaisePropertyChanged("Locations");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleClass[] VehicleClasses {
            get {
                return this.vehicleClassesField;
            }
            set {
                this.vehicleClassesField = value;
                this.RaisePropertyChanged("VehicleClasses");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public AxleConfiguration[] AxleConfigurations {
            get {
                return this.axleConfigurationsField;
            }
            set {
                this.axleConfigurationsField = value;
                this.RaisePropertyChanged("AxleConfigurations");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public AxlePressureConfiguration[] AxlePressureConfigurations {
            get {
                return this.axlePressureConfigurationsField;
            }
            set {
                this.axlePressureConfigurationsField = value;
                this.RaisePropertyChanged("AxlePressureConfigurations");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public Axle[] Axles {
            get {
                return this.axlesField;
            }
            set {
                this.axlesField = value;
                this.RaisePropertyChanged("Axles");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public AxleType[] AxleTypes {
            get {
                return this.axleTypesField;
            }
            set {
                this.axleTypesField = value;
                this.RaisePropertyChanged("AxleTypes");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleMake[] VehicleMakes {
            get {
                return this.vehicleMakesField;
            }
            set {
                this.vehicleMakesField = value;
                this.RaisePropertyChanged("VehicleMakes");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleModel[] VehicleModels {
            get {
                return this.vehicleModelsField;
            }
            set {
                this.vehicleModelsField = value;
                this.RaisePropertyChanged("VehicleModels");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public ProductService[] ServiceProducts {
            get {
                return this.serviceProductsField;
            }
            set {
                this.serviceProductsField = value;
                this.RaisePropertyChanged("ServiceProducts");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public ProductTyre[] TyreProducts {
            get {
                return this.tyreProductsField;
            }
            set {
                this.tyreProductsField = value;
                this.RaisePropertyChanged("TyreProducts");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public TyreSize[] TyreSizes {
            get {
                return this.tyreSizesField;
            }
            set {
                this.tyreSizesField = value;
                this.RaisePropertyChanged("TyreSizes");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public TyreLife[] TyreLives {
            get {
                return this.tyreLivesField;
            }
            set {
                this.tyreLivesField = value;
                this.RaisePropertyChanged("TyreLives");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public TyreMake[] TyreMakes {
            get {
                return this.tyreMakesField;
            }
            set {
                this.tyreMakesField = value;
                this.RaisePropertyChanged("TyreMakes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public TyrePattern[] TyrePatterns {
            get {
                return this.tyrePatternsField;
            }
            set {
                this.tyrePatternsField = value;
                this.RaisePropertyChanged("TyrePatterns");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public Observation[] Observations {
            get {
                return this.observationsField;
            }
            set {
                this.observationsField = value;
                this.RaisePropertyChanged("Observations");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public ObservationType[] ObservationTypes {
            get {
                return this.observationTypesField;
            }
            set {
                this.observationTypesField = value;
                this.RaisePropertyChanged("ObservationTypes");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public Action[] Actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.RaisePropertyChanged("Actions");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public ActionType[] ActionTypes {
            get {
                return this.actionTypesField;
            }
            set {
                this.actionTypesField = value;
                this.RaisePropertyChanged("ActionTypes");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public TyreRepairReason[] TyreRepairReasons {
            get {
                return this.tyreRepairReasonsField;
            }
            set {
                this.tyreRepairReasonsField = value;
                this.RaisePropertyChanged("TyreRepairReasons");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public TyreRepairPosition[] TyreRepairPositions {
            get {
                return this.tyreRepairPositionsField;
            }
            set {
                this.tyreRepairPositionsField = value;
                this.RaisePropertyChanged("TyreRepairPositions");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public exTyreLabel[] TyreLabels {
            get {
                return this.tyreLabelsField;
            }
            set {
                this.tyreLabelsField = value;
                this.RaisePropertyChanged("TyreLabels");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleCountByFleet[] VehiclesCountByFleet {
            get {
                return this.vehiclesCountByFleetField;
            }
            set {
                this.vehiclesCountByFleetField = value;
                this.RaisePropertyChanged("VehiclesCountByFleet");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public SecurityLevelHandheldDirectAccess[] SecurityLevels {
            get {
                return this.securityLevelsField;
            }
            set {
                this.securityLevelsField = value;
                this.RaisePropertyChanged("SecurityLevels");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public Parameter[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public AssetProduct[] AssetProducts {
            get {
                return this.assetProductsField;
            }
            set {
                this.assetProductsField = value;
                this.RaisePropertyChanged("AssetProducts");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleUsage[] VehicleUsages {
            get {
                return this.vehicleUsagesField;
            }
            set {
                this.vehicleUsagesField = value;
                this.RaisePropertyChanged("VehicleUsages");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public TyreCountByServiceCenter[] TyresCountByServiceCenter {
            get {
                return this.tyresCountByServiceCenterField;
            }
            set {
                this.tyresCountByServiceCenterField = value;
                this.RaisePropertyChanged("TyresCountByServiceCenter");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class AxlePressureConfiguration : ModelBase {

        private System.Nullable<System.Guid> fleetUseIdField;

        private System.Nullable<System.Guid> fleetTypeIdField;

        private System.Nullable<System.Guid> vehicleClassIdField;

        private System.Nullable<System.Guid> axleConfigurationIdField;

        private System.Nullable<decimal> vehicleAxlePositionField;

        private System.Nullable<System.Guid> tyreSizeIdField;

        private string tyreSpeedIndexField;

        private System.Nullable<decimal> tyreLoadIndexField;

        private OptionalDimensionedValuePressure vehicleAxleTargetPressureField;

        private System.Nullable<decimal> vehicleAxleTargetPressureDisplayValueField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> FleetUseId {
            get {
                return this.fleetUseIdField;
            }
            set {
                this.fleetUseIdField = value;
                this.RaisePropertyChanged("FleetUseId");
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
        public System.Nullable<System.Guid> VehicleClassId {
            get {
                return this.vehicleClassIdField;
            }
            set {
                this.vehicleClassIdField = value;
                this.RaisePropertyChanged("VehicleClassId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> AxleConfigurationId {
            get {
                return this.axleConfigurationIdField;
            }
            set {
                this.axleConfigurationIdField = value;
                this.RaisePropertyChanged("AxleConfigurationId");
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
        public string TyreSpeedIndex {
            get {
                return this.tyreSpeedIndexField;
            }
            set {
                this.tyreSpeedIndexField = value;
                this.RaisePropertyChanged("TyreSpeedIndex");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreLoadIndex {
            get {
                return this.tyreLoadIndexField;
            }
            set {
                this.tyreLoadIndexField = value;
                this.RaisePropertyChanged("TyreLoadIndex");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public OptionalDimensionedValuePressure VehicleAxleTargetPressure {
            get {
                return this.vehicleAxleTargetPressureField;
            }
            set {
                this.vehicleAxleTargetPressureField = value;
                this.RaisePropertyChanged("VehicleAxleTargetPressure");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleAxleTargetPressureDisplayValue {
            get {
                return this.vehicleAxleTargetPressureDisplayValueField;
            }
            set {
                this.vehicleAxleTargetPressureDisplayValueField = value;
                this.RaisePropertyChanged("VehicleAxleTargetPressureDisplayValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class OptionalDimensionedValuePressure : OptionalDimensionedValueBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionalDimensionedValuePressure))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public abstract class OptionalDimensionedValueBase : System.ComponentModel.INotifyPropertyChanged {
        private DimensionType typeField;

        private System.Nullable<decimal> displayValueField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public DimensionType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DisplayValue {
            get {
                return this.displayValueField;
            }
            set {
                this.displayValueField = value;
                this.RaisePropertyChanged("DisplayValue");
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
    public class Axle : ModelBase {

        private decimal positionField;

        private System.Guid axleTypeIdField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid AxleTypeId {
            get {
                return this.axleTypeIdField;
            }
            set {
                this.axleTypeIdField = value;
                this.RaisePropertyChanged("AxleTypeId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class AxleType : ModelBase {

        private decimal tyresCountField;

        private bool isSteerField;

        private bool isDriveField;

        private bool isCarryField;

        private bool isLiftField;

        private bool isSpareField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TyresCount {
            get {
                return this.tyresCountField;
            }
            set {
                this.tyresCountField = value;
                this.RaisePropertyChanged("TyresCount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsSteer {
            get {
                return this.isSteerField;
            }
            set {
                this.isSteerField = value;
                this.RaisePropertyChanged("IsSteer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsDrive {
            get {
                return this.isDriveField;
            }
            set {
                this.isDriveField = value;
                this.RaisePropertyChanged("IsDrive");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsCarry {
            get {
                return this.isCarryField;
            }
            set {
                this.isCarryField = value;
                this.RaisePropertyChanged("IsCarry");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsLift {
            get {
                return this.isLiftField;
            }
            set {
                this.isLiftField = value;
                this.RaisePropertyChanged("IsLift");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsSpare {
            get {
                return this.isSpareField;
            }
            set {
                this.isSpareField = value;
                this.RaisePropertyChanged("IsSpare");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class ObservationType : ModelBase {
        private byte[] observationTypeImageField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ObservationTypeImage {
            get {
                return this.observationTypeImageField;
            }
            set {
                this.observationTypeImageField = value;
                this.RaisePropertyChanged("ObservationTypeImage");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class Action : ModelBase {

        private string actionTypeField;

        private decimal actionLevelField;

        private System.Guid actionTypeIdField;

        private MaintenanceActionType maintenanceActionTypeField;

        private System.Nullable<ActionBreakdownCategory> breakdownCategoryField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string ActionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.RaisePropertyChanged("ActionType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal ActionLevel {
            get {
                return this.actionLevelField;
            }
            set {
                this.actionLevelField = value;
                this.RaisePropertyChanged("ActionLevel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ActionTypeId {
            get {
                return this.actionTypeIdField;
            }
            set {
                this.actionTypeIdField = value;
                this.RaisePropertyChanged("ActionTypeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public MaintenanceActionType MaintenanceActionType {
            get {
                return this.maintenanceActionTypeField;
            }
            set {
                this.maintenanceActionTypeField = value;
                this.RaisePropertyChanged("MaintenanceActionType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ActionBreakdownCategory> BreakdownCategory {
            get {
                return this.breakdownCategoryField;
            }
            set {
                this.breakdownCategoryField = value;
                this.RaisePropertyChanged("BreakdownCategory");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class ActionType : ModelBase {

        private MaintenanceActionType actionTypeEnumField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public MaintenanceActionType ActionTypeEnum {
            get {
                return this.actionTypeEnumField;
            }
            set {
                this.actionTypeEnumField = value;
                this.RaisePropertyChanged("ActionTypeEnum");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreRepairReason : ModelBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreRepairPosition : ModelBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class exTyreLabel : ModelBase {
        
        private int axlePositionField;
        
        private string axleNameField;
        
        private int tyreCountField;
        
        private string tyreLabelsField;
        
        private System.Nullable<System.Guid> tyreLabelLevelIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int AxlePosition {
            get {
                return this.axlePositionField;
            }
            set {
                this.axlePositionField = value;
                this.RaisePropertyChanged("AxlePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AxleName {
            get {
                return this.axleNameField;
            }
            set {
                this.axleNameField = value;
                this.RaisePropertyChanged("AxleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int TyreCount {
            get {
                return this.tyreCountField;
            }
            set {
                this.tyreCountField = value;
                this.RaisePropertyChanged("TyreCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreLabels {
            get {
                return this.tyreLabelsField;
            }
            set {
                this.tyreLabelsField = value;
                this.RaisePropertyChanged("TyreLabels");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreLabelLevelId {
            get {
                return this.tyreLabelLevelIdField;
            }
            set {
                this.tyreLabelLevelIdField = value;
                this.RaisePropertyChanged("TyreLabelLevelId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SecurityLevelHandheldDirectAccess : SecurityLevel {

        private bool isAllowedField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityLevelHandheldDirectAccess))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SecurityLevel : ModelBase {
        private SecurityLevelSystemType securityLevelTypeField;
        
        private string codeField;
        
        private System.Nullable<System.Guid> parentSecurityLevelIdField;
        
        private SecurityLevel parentSecurityLevelField;
        
        private string externalIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SecurityLevelSystemType SecurityLevelType {
            get {
                return this.securityLevelTypeField;
            }
            set {
                this.securityLevelTypeField = value;
                this.RaisePropertyChanged("SecurityLevelType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ParentSecurityLevelId {
            get {
                return this.parentSecurityLevelIdField;
            }
            set {
                this.parentSecurityLevelIdField = value;
                this.RaisePropertyChanged("ParentSecurityLevelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SecurityLevel ParentSecurityLevel {
            get {
                return this.parentSecurityLevelField;
            }
            set {
                this.parentSecurityLevelField = value;
                this.RaisePropertyChanged("ParentSecurityLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged("ExternalId");
            }
        }
    }
}
