using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.StockApi
{
    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class UserResponse : ResponseBase
    {
        private System.Guid userIdField;

        private string unitTreadDepthNameField;

        private int? unitTreadDepthDecimalPlacesField;

        private double? unitTreadDepthMultiplierField;

        private string unitPressureNameField;

        private int? unitPressureDecimalPlacesField;

        private double? unitPressureMultiplierField;

        private string unitDistanceNameField;

        private int? unitDistanceDecimalPlacesField;

        private double? unitDistanceMultiplierField;

        private string unitTemperatureNameField;

        private int? unitTemperatureDecimalPlacesField;

        private double? unitTemperatureMultiplierField;

        private string currencyCodeField;

        private System.Guid? workingSecurityLevelIdField;

        private UserContext userContextField;

        private RoleType userRoleTypeField;

        private RoleSubType userRoleSubTypeField;

        private string nameField;

        private string emailField;

        private string phoneField;

        private byte[] avatarField;

        private System.DateTime userLoginTimeField;

        private LicenseType? licenseTypeField;

        private System.Guid? handheldIdField;

        private System.Guid? handheldUserIdField;

        private HandheldUserForceDataUpdateEnum? handheldUserForceDataUpdateField;

        [XmlElement]
        public System.Guid UserId
        {
            get => this.userIdField;
            set
            {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }

        [XmlElement]
        public string UnitTreadDepthName
        {
            get => this.unitTreadDepthNameField;
            set
            {
                this.unitTreadDepthNameField = value;
                this.RaisePropertyChanged("UnitTreadDepthName");
            }
        }

        [XmlElement(IsNullable = true)]
        public int? UnitTreadDepthDecimalPlaces
        {
            get => this.unitTreadDepthDecimalPlacesField;
            set
            {
                this.unitTreadDepthDecimalPlacesField = value;
                this.RaisePropertyChanged("UnitTreadDepthDecimalPlaces");
            }
        }

        [XmlElement(IsNullable = true)]
        public double? UnitTreadDepthMultiplier
        {
            get => this.unitTreadDepthMultiplierField;
            set
            {
                this.unitTreadDepthMultiplierField = value;
                this.RaisePropertyChanged("UnitTreadDepthMultiplier");
            }
        }

        [XmlElement]
        public string UnitPressureName
        {
            get => this.unitPressureNameField;
            set
            {
                this.unitPressureNameField = value;
                this.RaisePropertyChanged("UnitPressureName");
            }
        }

        [XmlElement(IsNullable = true)]
        public int? UnitPressureDecimalPlaces
        {
            get => this.unitPressureDecimalPlacesField;
            set
            {
                this.unitPressureDecimalPlacesField = value;
                this.RaisePropertyChanged("UnitPressureDecimalPlaces");
            }
        }

        [XmlElement(IsNullable = true)]
        public double? UnitPressureMultiplier
        {
            get => this.unitPressureMultiplierField;
            set
            {
                this.unitPressureMultiplierField = value;
                this.RaisePropertyChanged("UnitPressureMultiplier");
            }
        }

        [XmlElement]
        public string UnitDistanceName
        {
            get => this.unitDistanceNameField;
            set
            {
                this.unitDistanceNameField = value;
                this.RaisePropertyChanged("UnitDistanceName");
            }
        }

        [XmlElement(IsNullable = true)]
        public int? UnitDistanceDecimalPlaces
        {
            get => this.unitDistanceDecimalPlacesField;
            set
            {
                this.unitDistanceDecimalPlacesField = value;
                this.RaisePropertyChanged("UnitDistanceDecimalPlaces");
            }
        }

        [XmlElement(IsNullable = true)]
        public double? UnitDistanceMultiplier
        {
            get => this.unitDistanceMultiplierField;
            set
            {
                this.unitDistanceMultiplierField = value;
                this.RaisePropertyChanged("UnitDistanceMultiplier");
            }
        }

        [XmlElement]
        public string UnitTemperatureName
        {
            get => this.unitTemperatureNameField;
            set
            {
                this.unitTemperatureNameField = value;
                this.RaisePropertyChanged("UnitTemperatureName");
            }
        }

        [XmlElement(IsNullable = true)]
        public int? UnitTemperatureDecimalPlaces
        {
            get => this.unitTemperatureDecimalPlacesField;
            set
            {
                this.unitTemperatureDecimalPlacesField = value;
                this.RaisePropertyChanged("UnitTemperatureDecimalPlaces");
            }
        }

        [XmlElement(IsNullable = true)]
        public double? UnitTemperatureMultiplier
        {
            get => this.unitTemperatureMultiplierField;
            set
            {
                this.unitTemperatureMultiplierField = value;
                this.RaisePropertyChanged("UnitTemperatureMultiplier");
            }
        }

        [XmlElement]
        public string CurrencyCode
        {
            get => this.currencyCodeField;
            set
            {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }

        [XmlElement(IsNullable = true)]
        public System.Guid? WorkingSecurityLevelId
        {
            get => this.workingSecurityLevelIdField;
            set
            {
                this.workingSecurityLevelIdField = value;
                this.RaisePropertyChanged("WorkingSecurityLevelId");
            }
        }

        [XmlElement]
        public UserContext UserContext
        {
            get => this.userContextField;
            set
            {
                this.userContextField = value;
                this.RaisePropertyChanged("UserContext");
            }
        }

        [XmlElement]
        public RoleType UserRoleType
        {
            get => this.userRoleTypeField;
            set
            {
                this.userRoleTypeField = value;
                this.RaisePropertyChanged("UserRoleType");
            }
        }

        [XmlElement]
        public RoleSubType UserRoleSubType
        {
            get => this.userRoleSubTypeField;
            set
            {
                this.userRoleSubTypeField = value;
                this.RaisePropertyChanged("UserRoleSubType");
            }
        }

        [XmlElement]
        public string Name
        {
            get => this.nameField;
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [XmlElement]
        public string Email
        {
            get => this.emailField;
            set
            {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        [XmlElement]
        public string Phone
        {
            get => this.phoneField;
            set
            {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }

        [XmlElement(DataType = "base64Binary")]
        public byte[] Avatar
        {
            get => this.avatarField;
            set
            {
                this.avatarField = value;
                this.RaisePropertyChanged("Avatar");
            }
        }

        [XmlElement]
        public System.DateTime UserLoginTime
        {
            get => this.userLoginTimeField;
            set
            {
                this.userLoginTimeField = value;
                this.RaisePropertyChanged("UserLoginTime");
            }
        }

        [XmlElement(IsNullable = true)]
        public LicenseType? LicenseType
        {
            get => this.licenseTypeField;
            set
            {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }

        [XmlElement(IsNullable = true)]
        public System.Guid? HandheldId
        {
            get => this.handheldIdField;
            set
            {
                this.handheldIdField = value;
                this.RaisePropertyChanged("HandheldId");
            }
        }

        [XmlElement(IsNullable = true)]
        public System.Guid? HandheldUserId
        {
            get => this.handheldUserIdField;
            set
            {
                this.handheldUserIdField = value;
                this.RaisePropertyChanged("HandheldUserId");
            }
        }

        [XmlElement(IsNullable = true)]
        public HandheldUserForceDataUpdateEnum?
            HandheldUserForceDataUpdate
        {
            get =>
                this
                    .handheldUserForceDataUpdateField;
            set
            {
                this
                        .handheldUserForceDataUpdateField
                    = value;
                this.RaisePropertyChanged("HandheldUserForceDataUpdate");
            }
        }

        [XmlIgnore()]
        public string ConnectionString { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class STGetListResponse : ResponseBase
    {
        private STTyreOut[] suspectTyreField;

        [XmlElement("SuspectTyre")]
        public STTyreOut[] SuspectTyre
        {
            get => this.suspectTyreField;
            set
            {
                this.suspectTyreField = value;
                this.RaisePropertyChanged("SuspectTyre");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public partial class StaticDataResponse : ResponseBase
    {
        private TyrePattern[] patternsField;

        private TyreProduct[] productsField;

        private TyreSize[] sizesField;

        private TyreMake[] makesField;

        private TyreLife[] livesField;

        private decimal? minField;

        private decimal? maxField;

        [XmlArray]
        public TyrePattern[] Patterns
        {
            get => this.patternsField;
            set
            {
                this.patternsField = value;
                this.RaisePropertyChanged("Patterns");
            }
        }

        [XmlArray]
        public TyreProduct[] Products
        {
            get => this.productsField;
            set
            {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }

        [XmlArray]
        public TyreSize[] Sizes
        {
            get => this.sizesField;
            set
            {
                this.sizesField = value;
                this.RaisePropertyChanged("Sizes");
            }
        }

        [XmlArray]
        public TyreMake[] Makes
        {
            get => this.makesField;
            set
            {
                this.makesField = value;
                this.RaisePropertyChanged("Makes");
            }
        }

        [XmlArray]
        public TyreLife[] Lives
        {
            get => this.livesField;
            set
            {
                this.livesField = value;
                this.RaisePropertyChanged("Lives");
            }
        }

        [XmlElement(IsNullable = true)]
        public decimal? Min
        {
            get => this.minField;
            set
            {
                this.minField = value;
                this.RaisePropertyChanged("Min");
            }
        }

        [XmlElement(IsNullable = true)]
        public decimal? Max
        {
            get => this.maxField;
            set
            {
                this.maxField = value;
                this.RaisePropertyChanged("Max");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public partial class TreadDepthMinMax : ResponseBase
    {
        private float minField;

        private float maxField;

        [XmlElement]
        public float Min
        {
            get => this.minField;
            set
            {
                this.minField = value;
                this.RaisePropertyChanged("Min");
            }
        }

        [XmlElement]
        public float Max
        {
            get => this.maxField;
            set
            {
                this.maxField = value;
                this.RaisePropertyChanged("Max");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public partial class ProductResponse : ResponseBase
    {
        private TyreProduct[] itemsField;

        [XmlArray]
        public TyreProduct[] Items
        {
            get => this.itemsField;
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public partial class SizeResponse : ResponseBase
    {
        private TyreSize[] itemsField;

        [XmlArray]
        public TyreSize[] Items
        {
            get => this.itemsField;
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public partial class LifeResponse : ResponseBase
    {
        private TyreLife[] itemsField;

        [XmlArray]
        public TyreLife[] Items
        {
            get => this.itemsField;
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public partial class MakeResponse : ResponseBase
    {
        private TyreMake[] itemsField;

        [XmlArray]
        public TyreMake[] Items
        {
            get => this.itemsField;
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public partial class PatternResponse : ResponseBase
    {
        private TyrePattern[] itemsField;

        [XmlArray]
        public TyrePattern[] Items
        {
            get => this.itemsField;
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public partial class StockTypeCountResponse : ResponseBase
    {
        private int[][] stockTypeCountField;

        [XmlArrayItem(IsNullable = false, NestingLevel = 1)]
        [XmlArrayItem("ArrayOfInt1", NestingLevel = 0)]
        [XmlArray]
        public int[][] StockTypeCount
        {
            get => this.stockTypeCountField;
            set
            {
                this.stockTypeCountField = value;
                this.RaisePropertyChanged("StockTypeCount");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class VehicleResponse : ResponseBase
    {
        private Vehicle[] vehiclesField;

        [XmlArray]
        public Vehicle[] Vehicles
        {
            get => this.vehiclesField;
            set
            {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class SearchStockTyresExpressCount : ResponseBase
    {
        private int countField;

        [XmlElement]
        public int Count
        {
            get => this.countField;
            set
            {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class SearchStockTyreIfExistsResponse : ResponseBase
    {
        private bool existsField;

        [XmlElement]
        public bool Exists
        {
            get => this.existsField;
            set
            {
                this.existsField = value;
                this.RaisePropertyChanged("Exists");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class StockCountResponse : ResponseBase
    {
        private int totalField;

        [XmlElement]
        public int Total
        {
            get => this.totalField;
            set
            {
                this.totalField = value;
                this.RaisePropertyChanged("Total");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class DotSaveResponse : ResponseBase
    {
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class CreateTyreResponse : ResponseBase
    {
        private StockTyre[] tyresField;

        private CreateTyreErrorCode createTyreErrorCodeField;

        [XmlArray]
        public StockTyre[] Tyres
        {
            get => this.tyresField;
            set
            {
                this.tyresField = value;
                this.RaisePropertyChanged("Tyres");
            }
        }

        [XmlElement]
        public CreateTyreErrorCode CreateTyreErrorCode
        {
            get =>
                this
                    .createTyreErrorCodeField;
            set
            {
                this
                        .createTyreErrorCodeField
                    = value;
                this.RaisePropertyChanged("CreateTyreErrorCode");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class StockTyreResponse : ResponseBase
    {
        private StockTyre tyreField;

        [XmlElement]
        public StockTyre Tyre
        {
            get => this.tyreField;
            set
            {
                this.tyreField = value;
                this.RaisePropertyChanged("Tyre");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class CompanyResponse : ResponseBase
    {
        private UserCompany[] companiesField;

        [XmlArray]
        public UserCompany[] Companies
        {
            get => this.companiesField;
            set
            {
                this.companiesField = value;
                this.RaisePropertyChanged("Companies");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class ServiceCenterResponse : ResponseBase
    {
        private UserServiceCenter[] serviceCentersField;

        [XmlArray]
        public UserServiceCenter[] ServiceCenters
        {
            get => this.serviceCentersField;
            set
            {
                this.serviceCentersField = value;
                this.RaisePropertyChanged("ServiceCenters");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class LocationResponse : ResponseBase
    {
        private UserLocation[] locationsField;

        [XmlArray]
        public UserLocation[] Locations
        {
            get => this.locationsField;
            set
            {
                this.locationsField = value;
                this.RaisePropertyChanged("Locations");
            }
        }
    }

    [XmlInclude(typeof(PerformTyreTransferToSupplierResponse))]
    [XmlInclude(typeof(PerformTyreTransferResponse))]
    [XmlInclude(typeof(SendTyresToScrapVenderResponse))]
    [XmlInclude(typeof(RetreadStockOperationResponse))]
    [XmlInclude(typeof(GeneralStockOperationResponse))]
    [XmlInclude(typeof(TyreInspectionResponse))]
    [XmlInclude(typeof(StockOperationValidDateRangeResponse))]
    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public abstract class StockOperationResponseBase : ResponseBase
    {
        private TyreTransfer transferField;

        private StockTyre[] tyresField;

        [XmlElement]
        public TyreTransfer Transfer
        {
            get => this.transferField;
            set
            {
                this.transferField = value;
                this.RaisePropertyChanged("Transfer");
            }
        }

        [XmlArray]
        public StockTyre[] Tyres
        {
            get => this.tyresField;
            set
            {
                this.tyresField = value;
                this.RaisePropertyChanged("Tyres");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class TyreInspectionResponse :
        StockOperationResponseBase
    {
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class PerformTyreTransferToSupplierResponse :
        StockOperationResponseBase
    {
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class PerformTyreTransferResponse :
        StockOperationResponseBase
    {
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class SendTyresToScrapVenderResponse :
        StockOperationResponseBase
    {
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class RetreadStockOperationResponse :
        StockOperationResponseBase
    {
        private StockTyre[] retreadedTyresField;

        [XmlArray]
        public StockTyre[] RetreadedTyres
        {
            get => this.retreadedTyresField;
            set
            {
                this.retreadedTyresField = value;
                this.RaisePropertyChanged("RetreadedTyres");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class GeneralStockOperationResponse :
        StockOperationResponseBase
    {
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class StockOperationValidDateRangeResponse :
        StockOperationResponseBase
    {
        private System.DateTime? minDateField;

        private System.DateTime maxDateField;

        [XmlElement(IsNullable = true)]
        public System.DateTime? MinDate
        {
            get => this.minDateField;
            set
            {
                this.minDateField = value;
                this.RaisePropertyChanged("MinDate");
            }
        }

        [XmlElement]
        public System.DateTime MaxDate
        {
            get => this.maxDateField;
            set
            {
                this.maxDateField = value;
                this.RaisePropertyChanged("MaxDate");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class ChangeTTRTyresStateResponse : ResponseBase
    {
        private StockTyre[] tyresField;

        private bool completedField;

        [XmlArray]
        public StockTyre[] Tyres
        {
            get => this.tyresField;
            set
            {
                this.tyresField = value;
                this.RaisePropertyChanged("Tyres");
            }
        }

        [XmlElement]
        public bool Completed
        {
            get => this.completedField;
            set
            {
                this.completedField = value;
                this.RaisePropertyChanged("Completed");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class VisualRuleResponse : ResponseBase
    {
        private VisualRule[] visualRulesField;

        [XmlArray]
        public VisualRule[] VisualRules
        {
            get => this.visualRulesField;
            set
            {
                this.visualRulesField = value;
                this.RaisePropertyChanged("VisualRules");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class RepairActionsResponse : ResponseBase
    {
        private RepairPosition[] repairPositionsField;

        private RepairReason[] repairReasonsField;

        [XmlArray]
        public RepairPosition[] RepairPositions
        {
            get => this.repairPositionsField;
            set
            {
                this.repairPositionsField = value;
                this.RaisePropertyChanged("RepairPositions");
            }
        }

        [XmlArray]
        public RepairReason[] RepairReasons
        {
            get => this.repairReasonsField;
            set
            {
                this.repairReasonsField = value;
                this.RaisePropertyChanged("RepairReasons");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://garbeto.com/")]
    public class StockTyreServiceResponse : ResponseBase
    {
    }
}
