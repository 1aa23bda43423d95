namespace Galdelor.Core.StockApi {
    using System.Xml.Serialization;

public partial class StockTypeCountRequest {
    
    private System.Guid sessionGuidField;
    
    private int countryIdField;

    private int siteIdField;

    private int countIDField;

    public System.Guid SessionGuid {
        get {
            return this.sessionGuidField;
        }
        set {
            this.sessionGuidField = value;
        }
    }

    public int CountryId {
        get {
            return this.countryIdField;
        }
        set {
            this.countryIdField = value;
        }
    }

    public int SiteId {
        get {
            return this.siteIdField;
        }
        set {
            this.siteIdField = value;
        }
    }

    public int CountId {
        get {
            return this.countIDField;
        }
        set {
            this.countIDField = value;
        }
    }
}

public partial class StockTypeCountResponse {
    
    private int countField;
    
    private ResponseError errorField;
    
    public int Count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
        }
    }
    
    public ResponseError Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}

public partial class PatternResponse {
    
    private PatternList patternListField;
    
    private ResponseError errorField;
    
    public PatternList PatternList {
        get {
            return this.patternListField;
        }
        set {
            this.patternListField = value;
        }
    }
    
    public ResponseError Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}

public partial class MakeResponse {
    
    private MakeList makeListField;
    
    private ResponseError errorField;
    
    public MakeList MakeList {
        get {
            return this.makeListField;
        }
        set {
            this.makeListField = value;
        }
    }
    
    public ResponseError Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}

public partial class LifeResponse {
    
    private LifeList lifeListField;
    
    private ResponseError errorField;
    
    public LifeList LifeList {
        get {
            return this.lifeListField;
        }
        set {
            this.lifeListField = value;
        }
    }
    
    public ResponseError Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}

public partial class SizeResponse {
    
    private SizeList sizeListField;
    
    private ResponseError errorField;
    
    public SizeList SizeList {
        get {
            return this.sizeListField;
        }
        set {
            this.sizeListField = value;
        }
    }
    
    public ResponseError Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}

public partial class ProductResponse {
    
    private string productSpecificationField;
    
    private ResponseError errorField;
    
    public string ProductSpecification {
        get {
            return this.productSpecificationField;
        }
        set {
            this.productSpecificationField = value;
        }
    }
    
    public ResponseError Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://stockservice.example/")]
public partial class TreadDepthMinMaxRequest {
    
    private System.Nullable<System.Guid> sessionGuidField;
    
    private int siteIdField;
    
    public System.Nullable<System.Guid> SessionGuid {
        get {
            return this.sessionGuidField;
        }
        set {
            this.sessionGuidField = value;
        }
    }
    
    public int SiteId {
        get {
            return this.siteIdField;
        }
        set {
            this.siteIdField = value;
        }
    }
}

public partial class TreadDepthMinMax {
    
    private float configurationMinField;
    
    private float configurationMaxField;
    
    private float hardCodedMinField;
    
    private float hardCodedMaxField;
    
    private ResponseError errorField;
    
    public float ConfigurationMin {
        get {
            return this.configurationMinField;
        }
        set {
            this.configurationMinField = value;
        }
    }
    
    public float ConfigurationMax {
        get {
            return this.configurationMaxField;
        }
        set {
            this.configurationMaxField = value;
        }
    }
    
    public float HardCodedMin {
        get {
            return this.hardCodedMinField;
        }
        set {
            this.hardCodedMinField = value;
        }
    }
    
    public float HardCodedMax {
        get {
            return this.hardCodedMaxField;
        }
        set {
            this.hardCodedMaxField = value;
        }
    }
    
    public ResponseError Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://stockservice.example/")]
public partial class StaticDataRequest {
    
    private System.Nullable<System.Guid> sessionGuidField;
    
    private int countryIdField;

    private int siteIdField;

    public System.Nullable<System.Guid> SessionGuid {
        get {
            return this.sessionGuidField;
        }
        set {
            this.sessionGuidField = value;
        }
    }

    public int CountryId {
        get {
            return this.countryIdField;
        }
        set {
            this.countryIdField = value;
        }
    }

    public int SiteId {
        get {
            return this.siteIdField;
        }
        set {
            this.siteIdField = value;
        }
    }
}

public partial class StaticDataResponse {
    
    private bool theme_ColoursField;
    
    private bool popup_ColourField;
    
    private ProductObservationSeverityReasons productObservationSeverityReasonsField;
    
    private bool autoPopup_InitialTypeField;
    
    private StaticData_OperationModes operationModesField;

    private StaticDataDefaults staticDataDefaultsField;

    private bool trackGPSField;

    private StaticData_LanguageKeys languageKeysField;

    private MapPin_Colours mapPin_ColoursField;

    private bool map_DefaultInitTypeField;

    private string popup_WidthField;

    private string popup_HeightField;

    private bool autoPopup_ShowAutoPopupField;

    private bool popup_ShowMinBoxField;

    private bool popup_ShowMaxBoxField;

    private ResponseError errorField;

    public bool Theme_Colours {
        get {
            return this.theme_ColoursField;
        }
        set {
            this.theme_ColoursField = value;
        }
    }

    public bool Popup_Colour {
        get {
            return this.popup_ColourField;
        }
        set {
            this.popup_ColourField = value;
        }
    }

    public ProductObservationSeverityReasons ProductObservationSeverityReasons {
        get {
            return this.productObservationSeverityReasonsField;
        }
        set {
            this.productObservationSeverityReasonsField = value;
        }
    }

    public bool AutoPopup_InitialType {
        get {
            return this.autoPopup_InitialTypeField;
        }
        set {
            this.autoPopup_InitialTypeField = value;
        }
    }

    public StaticData_OperationModes OperationModes {
        get {
            return this.operationModesField;
        }
        set {
            this.operationModesField = value;
        }
    }

    public StaticDataDefaults StaticDataDefaults {
        get {
            return this.staticDataDefaultsField;
        }
        set {
            this.staticDataDefaultsField = value;
        }
    }

    public bool TrackGPS {
        get {
            return this.trackGPSField;
        }
        set {
            this.trackGPSField = value;
        }
    }

    public StaticData_LanguageKeys LanguageKeys {
        get {
            return this.languageKeysField;
        }
        set {
            this.languageKeysField = value;
        }
    }

    public MapPin_Colours MapPin_Colours {
        get {
            return this.mapPin_ColoursField;
        }
        set {
            this.mapPin_ColoursField = value;
        }
    }

    public bool Map_DefaultInitType {
        get {
            return this.map_DefaultInitTypeField;
        }
        set {
            this.map_DefaultInitTypeField = value;
        }
    }

    public string Popup_Width {
        get {
            return this.popup_WidthField;
        }
        set {
            this.popup_WidthField = value;
        }
    }

    public string Popup_Height {
        get {
            return this.popup_HeightField;
        }
        set {
            this.popup_HeightField = value;
        }
    }

    public bool AutoPopup_ShowAutoPopup {
        get {
            return this.autoPopup_ShowAutoPopupField;
        }
        set {
            this.autoPopup_ShowAutoPopupField = value;
        }
    }

    public bool Popup_ShowMinBox {
        get {
            return this.popup_ShowMinBoxField;
        }
        set {
            this.popup_ShowMinBoxField = value;
        }
    }

    public bool Popup_ShowMaxBox {
        get {
            return this.popup_ShowMaxBoxField;
        }
        set {
            this.popup_ShowMaxBoxField = value;
        }
    }

    public ResponseError Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://stockservice.example/")]
public partial class ProductObservationSeverityReasons {
    
    private int inactiveAgeMonthsField;
    
    public int InactiveAgeMonths {
        get {
            return this.inactiveAgeMonthsField;
        }
        set {
            this.inactiveAgeMonthsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://stockservice.example/")]
public partial class StaticData_OperationModes {
    
    private int operationModeTypeIDField;
    
    private string operationModeNameField;
    
    private bool useCustomerCategoriesField;
    
    private string[] borderColoursField;
    
    private int minDDLField;
    
    private int maxDDLField;
    
    private int[] confDDLField;
    
    public int OperationModeTypeID {
        get {
            return this.operationModeTypeIDField;
        }
        set {
            this.operationModeTypeIDField = value;
        }
    }
    
    public string OperationModeName {
        get {
            return this.operationModeNameField;
        }
        set {
            this.operationModeNameField = value;
        }
    }
    
    public bool UseCustomerCategories {
        get {
            return this.useCustomerCategoriesField;
        }
        set {
            this.useCustomerCategoriesField = value;
        }
    }
    
    public string[] BorderColours {
        get {
            return this.borderColoursField;
        }
        set {
            this.borderColoursField = value;
        }
    }
    
    public int MinDDL {
        get {
            return this.minDDLField;
        }
        set {
            this.minDDLField = value;
        }
    }
    
    public int MaxDDL {
        get {
            return this.maxDDLField;
        }
        set {
            this.maxDDLField = value;
        }
    }
    
    public int[] ConfDDL {
        get {
            return this.confDDLField;
        }
        set {
            this.confDDLField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://stockservice.example/")]
public partial class StaticDataDefaults {
    
    private string severityBackgroundField;
    
    private string severityForegroundField;
    
    public string SeverityBackground {
        get {
            return this.severityBackgroundField;
        }
        set {
            this.severityBackgroundField = value;
        }
    }
    
    public string SeverityForeground {
        get {
            return this.severityForegroundField;
        }
        set {
            this.severityForegroundField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://stockservice.example/")]
public partial class StaticData_LanguageKeys {
    
    private string[] languageKeyField;
    
    public string[] LanguageKey {
        get {
            return this.languageKeyField;
        }
        set {
            this.languageKeyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://stockservice.example/")]
public partial class MapPin_Colours {
    
    private string inactiveField;
    
    private string redField;
    
    private string amberField;
    
    private string greenField;
    
    public string Inactive {
        get {
            return this.inactiveField;
        }
        set {
            this.inactiveField = value;
        }
    }
    
    public string Red {
        get {
            return this.redField;
        }
        set {
            this.redField = value;
        }
    }
    
    public string Amber {
        get {
            return this.amberField;
        }
        set {
            this.amberField = value;
        }
    }
    
    public string Green {
        get {
            return this.greenField;
        }
        set {
            this.greenField = value;
        }
    }
}

public partial class STGetListRequest {
    
    private System.Guid sessionGuidField;
    
    private int criteria_ValueField;
    
    private int? criteria_StatusField;
    
    private bool getAdditionalInfoField;
    
    private int skipField;
    
    private int takeField;
    
    private int siteIdField;

    public System.Guid SessionGuid {
        get {
            return this.sessionGuidField;
        }
        set {
            this.sessionGuidField = value;
        }
    }

    public int Criteria_Value {
        get {
            return this.criteria_ValueField;
        }
        set {
            this.criteria_ValueField = value;
        }
    }

    public int? Criteria_Status {
        get {
            return this.criteria_StatusField;
        }
        set {
            this.criteria_StatusField = value;
        }
    }

    public bool GetAdditionalInfo {
        get {
            return this.getAdditionalInfoField;
        }
        set {
            this.getAdditionalInfoField = value;
        }
    }

    public int Skip {
        get {
            return this.skipField;
        }
        set {
            this.skipField = value;
        }
    }

    public int Take {
        get {
            return this.takeField;
        }
        set {
            this.takeField = value;
        }
    }

    public int SiteId {
        get {
            return this.siteIdField;
        }
        set {
            this.siteIdField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
public partial class UserLogoutRequest : RequestBase {
    
    private System.Guid sessionGuidField;
    
    private string deviceTokenField;
    
    public System.Guid SessionGuid {
        get {
            return this.sessionGuidField;
        }
        set {
            this.sessionGuidField = value;
        }
    }
    
    public string DeviceToken {
        get {
            return this.deviceTokenField;
        }
        set {
            this.deviceTokenField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
public partial class EmptyResponse : ResponseBase {
    
    private ResponseError errorField;
    
    public ResponseError Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}
}
