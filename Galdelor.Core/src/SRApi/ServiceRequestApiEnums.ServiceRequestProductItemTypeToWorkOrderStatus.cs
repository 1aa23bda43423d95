namespace Galdelor.Core.SRApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ServiceRequestProductItemType {
        
        None,
        
        NewTyreProduct,
        
        BuStock,
        
        FleetStock,
        
        Service,
        
        TPMS,
        
        SpareStock,
        
        StagingArea,
        
        MaintenanceProducts,
        
        DealerStock,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ServiceType {
        
        Undefined,
        
        Inspection,
        
        ServiceRequest,
        
        VehicleExitWithoutInspection,
        
        FirstInspectionForTransfer,
        
        LastInspectionForTransfer,
        
        Mileage,
        
        FirstInspection,
        
        FinalInspection,
        
        SalesInspection,
        
        VisualInspection,
        
        VehicleActivationWithoutInspection,
        
        TyreService,
        
        PressureAdjustment,
        
        BreakdownServiceRequest,
        
        VehicleTrainConfigChange,
        
        StockAdjustment,
        
        FleetAudit,
        
        TyrePass,
        
        TPMSInspection,
        
        QuickScan,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum ServiceWorkflowType {
        
        Undefined,
        
        Tyre,
        
        Service,
        
        Regroove,
        
        Rotate,
        
        TPMS,
        
        RetreadService,
        
        RepairService,
        
        Dismount,
        
        PressureService,
        
        DismountAsset,
        
        MountAsset,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum TPMSIssuesStatus {
        
        NoDefects,
        
        Warning,
        
        Problem,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum TyreStockType {
        
        Unknown,
        
        OutOfStock,
        
        RollingStock,
        
        FleetStock,
        
        BusinessStock,
        
        ForTransferStock,
        
        DamagedStock,
        
        ForRegrooveStock,
        
        ForRetreadStock,
        
        ForRepairStock,
        
        ScrappedStock,
        
        SuspectStock,
        
        ArrivedForRetread,
        
        ForScrapStock,
        
        LostStock,
        
        ForDamagedStock,
        
        PendingStock,
        
        StagingArea,
        
        InspectionArea,
        
        ForServiceStock,
        
        FinalizeRetread,
        
        Retreaded,
        
        CasingBuyback,
        
        DealerStock,
        
        StockSearch,
        
        UnitedStock,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum VehicleCurrentJobCardStatus {
        
        NoTasks,
        
        AssignedScheduled,
        
        AssignedNotScheduled,
        
        NotAssigned,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum VehicleDefectStatus {
        
        Red,
        
        Yellow,
        
        Green,
        
        Grey,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum VehicleOrderBy {
        
        VehicleRegistrationNumber,
        
        LastInspectionDate,
        
        VehicleCreationTimeDesc,
        
        LastInspectionInspectionDate,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum VisibleActionsEnum {
        
        IncenterSet,
        
        IntireSet,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public enum WorkOrderStatus {
        
        PendingAssignment,
        
        PendingApproval,
        
        Assigned,
        
        InProcess,
        
        Completed,
        
        Closed,
        
        Approved,
        
        Declined,
        
        Canceled,
        
        Incomplete,
        
        Created,
    }
}
