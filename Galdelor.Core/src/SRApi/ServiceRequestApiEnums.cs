#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ActionBreakdownCategory {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Tyre,
        
        /// <remarks/>
        Wheel,
        
        /// <remarks/>
        Valve,
        
        /// <remarks/>
        Sensor,
        
        /// <remarks/>
        Other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum AssemblyProcedureTypeEnum {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        Extended,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum AssetStockType {
        
        Inventory,
        
        ForRepair,
        
        Scrap,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum AssetType {
        
        General,
        
        TpmsRouter,
        
        TpmsSensor,
        
        Repeater,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum CompanyStatus {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
        
        /// <remarks/>
        Suspended,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ConditionalRuleMeasurementType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Pressure,
        
        /// <remarks/>
        TreadDepth,
        
        /// <remarks/>
        Temperature,
        
        /// <remarks/>
        Mileage,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ConditionalRuleOperator {
        
        /// <remarks/>
        Equal,
        
        /// <remarks/>
        NotEqual,
        
        /// <remarks/>
        LessThan,
        
        /// <remarks/>
        LessThanOrEqual,
        
        /// <remarks/>
        GreaterThan,
        
        /// <remarks/>
        GreaterThanOrEqual,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ConditionalRuleValueType {
        
        /// <remarks/>
        Absolute,
        
        /// <remarks/>
        Percentage,
        
        /// <remarks/>
        Difference,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum DataSet {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        History,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum DefectSeverity {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Low,
        
        /// <remarks/>
        Medium,
        
        /// <remarks/>
        High,
        
        /// <remarks/>
        Critical,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum DictionaryEntityType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Company,
        
        /// <remarks/>
        Fleet,
        
        /// <remarks/>
        Vehicle,
        
        /// <remarks/>
        ServiceProvider,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum DimensionType {
        
        Unknown,
        
        Distance,
        
        Temperature,
        
        Pressure,
        
        TreadDepth,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ExpressClientFailedRequestStatus {
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Processed,
        
        /// <remarks/>
        Failed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ExpressStockTypeEnum {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        BuStock,
        
        /// <remarks/>
        FleetStock,
        
        /// <remarks/>
        SpareStock,
        
        /// <remarks/>
        DealerStock,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum FleetStatusEnum {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
        
        /// <remarks/>
        Blocked,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum InspectionOverdueStatus {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Due,
        
        /// <remarks/>
        Overdue,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum InspectionRuleType {
        
        /// <remarks/>
        Undefined,
        
        /// <remarks/>
        Pressure,
        
        /// <remarks/>
        TreadDepth,
        
        /// <remarks/>
        Damage,
        
        /// <remarks/>
        Mileage,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum JobCardBreakdownStatus {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Breakdown,
        
        /// <remarks/>
        Resolved,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum JobCardItemStatusEnum {
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        InProgress,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Deleted,
        
        /// <remarks/>
        Backlog,
        
        /// <remarks/>
        CustomerManaged,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum JobCardItemTyreLife {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Retreaded,
        
        /// <remarks/>
        Regrooved,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum JobCardServiceType {
        
        /// <remarks/>
        Undefined,
        
        /// <remarks/>
        Inspection,
        
        /// <remarks/>
        ServiceRequest,
        
        /// <remarks/>
        Breakdown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum JobCardSeverityType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Low,
        
        /// <remarks/>
        Medium,
        
        /// <remarks/>
        High,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum JobCardStatusEnum {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        InProgress,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Cancelled,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum MaintenanceActionType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Inspection,
        
        /// <remarks/>
        Repair,
        
        /// <remarks/>
        Replacement,
        
        /// <remarks/>
        Rotation,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum MeasurementType {
        
        /// <remarks/>
        Pressure,
        
        /// <remarks/>
        TreadDepth,
        
        /// <remarks/>
        Temperature,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum PolicyDefinitionLevel {
        
        /// <remarks/>
        Company,
        
        /// <remarks/>
        Fleet,
        
        /// <remarks/>
        Vehicle,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ProductPolicyType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Allowed,
        
        /// <remarks/>
        Preferred,
        
        /// <remarks/>
        Forbidden,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ProductType {
        
        /// <remarks/>
        Tyre,
        
        /// <remarks/>
        Service,
        
        /// <remarks/>
        Stock,
        
        /// <remarks/>
        Tpms,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum RoleSubType {
        
        None,
        
        OrganisationAdmin,
        
        CUstomerFR,
        
        SCUser,
        
        Licensee,
        
        Wholesaler,
        
        BOFitter,
        
        BOReferral,
        
        StockInspection,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum RoleType {
        
        Undefined,
        
        Admin,
        
        Customer,
        
        Accounts,
        
        SC2,
        
        Fitter,
        
        FleetCareReferral,
        
        BackOffice,
        
        Provider,
        
        IA_DistributorAdmin,
        
        IA_CompanyAdmin,
        
        IA_FleetAdmin,
        
        IA_Worker,
        
        Finance,
        
        Manager,
        
        KeyAccountManager,
        
        CallCenterManager,
        
        CallCenterOperator,
        
        RimCreator,
        
        WheelCreator,
        
        WheelFitter,
        
        RouterFitter,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum RuleCategory {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Safety,
        
        /// <remarks/>
        Economy,
        
        /// <remarks/>
        Legal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum RuleValueUnitType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Millimeter,
        
        /// <remarks/>
        Bar,
        
        /// <remarks/>
        Psi,
        
        /// <remarks/>
        Percent,
        
        /// <remarks/>
        Kilometer,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum SRProductType {
        
        /// <remarks/>
        Tyre,
        
        /// <remarks/>
        Service,
        
        /// <remarks/>
        Stock,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum SecurityLevelSystemType {
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        Custom,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ServiceProviderSetupMode {
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        Simplified,
    }
}
