namespace Galdelor.Core.StockApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ActionLevel {
        
        Unknown,
        
        Monitored,
        
        Information,
        
        Warning,
        
        Problem,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum AssetStockType {
        
        Inventory,
        
        ForRepair,
        
        Scrap,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum AssetType {
        
        General,
        
        TpmsRouter,
        
        TpmsSensor,
        
        Repeater,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum CreateTyreErrorCode {
        
        Undefined,
        
        RFIDAlreadyAssigned,
        
        SerialNumberAlreadyExists,
        
        TyreIdAlreadyExists,
        
        NotAllowedModeCombination,
        
        TyreMultiLivesRemouldOnlyAllowed,
        
        TyreMultiLivesUniqueOnly,
        
        TyreMultiLivesLastTyreProductRequired,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum DimensionType {
        
        Unknown,
        
        Distance,
        
        Temperature,
        
        Pressure,
        
        TreadDepth,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum HandheldUserForceDataUpdateEnum {
        
        None,
        
        Incremental,
        
        Full,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum LicenseType {
        
        Inspections,
        
        FullAccess,
        
        InspectionsAndVNA,
        
        WheelStock,
        
        Insight,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum RimValidationStatus {
        
        OK,
        
        NotOK,
    }
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum SensorValidationStatus {
        
        OK,
        
        NotOK,
        
        NotValid,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ShipmentNoticeProductStatus {
        
        InPending,
        
        InProcess,
        
        Completed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum StockAction {
        
        None,
        
        SendForRegroove,
        
        SendForRepair,
        
        SendForRetread,
        
        PerformRegroove,
        
        PerformRetread,
        
        PerformRepair,
        
        SendForScrap,
        
        ReturnToFleetStock,
        
        CreateDTR,
        
        PerformTyreTransfer,
        
        SendToSuspect,
        
        ReturnToSupplier,
        
        DeleteFromStock,
        
        SendToRetreadDealer,
        
        SendToScrapVender,
        
        TagsManagement,
        
        VerifyTyre,
        
        CreateStockTyre,
        
        PerformStockAdjustment,
        
        StockService,
        
        ManualTyreOwnerChange,
        
        DirectPurchase,
        
        SendToStagingArea,
        
        SendToInspectionArea,
        
        TurnOnRim,
        
        SendForService,
        
        FinalizeRetread,
    }
}
