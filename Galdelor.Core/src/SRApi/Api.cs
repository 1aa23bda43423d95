namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class TyreReplaceInfo : TyreInfoBase {

        private ServiceRequestProductItemType productItemTypeField;

        private bool moveAssetAssemblyField;

        private System.Nullable<TyreStockType> dismountTyreStockTypeField;

        private System.Nullable<decimal> dismountTyreTreadDepthField;

        private System.Nullable<decimal> dismountTyrePressureField;

        private System.Nullable<System.Guid> dismountTyreIdField;

        private string dismountTyreSerialNumberField;

        private System.Nullable<System.Guid> dismountTyreReasonIdField;

        private System.Nullable<System.Guid> dismountTyreSpareAxlePositionIdField;

        private System.Nullable<System.Guid> dismountTyreProductIdField;

        private System.Nullable<System.Guid> mountTyreSpareAxlePositionIdField;

        private System.Nullable<System.Guid> mountTyreIdField;

        private string mountTyreSerialNumberField;

        private System.Nullable<decimal> mountTyrePressureField;

        private System.Nullable<decimal> mountTyreCorrectedPressureField;

        private System.Nullable<int> mountTyreStockSourceField;

        private System.Nullable<decimal> mountTyreTreadDepthField;

        private System.Nullable<System.Guid> mountTyreProductIdField;

        private System.Nullable<decimal> mountTyreEngineWorkingHoursField;

        private System.Nullable<decimal> vehicleMileageField;

        private System.Nullable<decimal> vehicleEngineWorkingHoursField;

        private System.Nullable<decimal> mountTyreTreadDepth2Field;

        private System.Nullable<decimal> mountTyreTreadDepth3Field;

        private System.Nullable<decimal> mountTyreTreadDepth4Field;

        private System.Nullable<decimal> mountTyreTreadDepth5Field;

        private System.Nullable<decimal> mountTyreTreadDepth6Field;

        private System.Nullable<decimal> mountTyreTreadDepth7Field;

        private System.Nullable<decimal> mountTyreTreadDepth8Field;

        private System.Nullable<int> mountTyreOwnerField;

        private string mountTyreCodeField;

        private string mountTyreRemouldCodeField;

        private bool tyreOffOnlyField;

        private bool isTyreMovementField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceRequestProductItemType ProductItemType {
            get {
                return this.productItemTypeField;
            }
            set {
                this.productItemTypeField = value;
                this.RaisePropertyChanged("ProductItemType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool MoveAssetAssembly {
            get {
                return this.moveAssetAssemblyField;
            }
            set {
                this.moveAssetAssemblyField = value;
                this.RaisePropertyChanged("MoveAssetAssembly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TyreStockType> DismountTyreStockType {
            get {
                return this.dismountTyreStockTypeField;
            }
            set {
                this.dismountTyreStockTypeField = value;
                this.RaisePropertyChanged("DismountTyreStockType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DismountTyreTreadDepth {
            get {
                return this.dismountTyreTreadDepthField;
            }
            set {
                this.dismountTyreTreadDepthField = value;
                this.RaisePropertyChanged("DismountTyreTreadDepth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DismountTyrePressure {
            get {
                return this.dismountTyrePressureField;
            }
            set {
                this.dismountTyrePressureField = value;
                this.RaisePropertyChanged("DismountTyrePressure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> DismountTyreId {
            get {
                return this.dismountTyreIdField;
            }
            set {
                this.dismountTyreIdField = value;
                this.RaisePropertyChanged("DismountTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DismountTyreSerialNumber {
            get {
                return this.dismountTyreSerialNumberField;
            }
            set {
                this.dismountTyreSerialNumberField = value;
                this.RaisePropertyChanged("DismountTyreSerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> DismountTyreReasonId {
            get {
                return this.dismountTyreReasonIdField;
            }
            set {
                this.dismountTyreReasonIdField = value;
                this.RaisePropertyChanged("DismountTyreReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> DismountTyreSpareAxlePositionId {
            get {
                return this.dismountTyreSpareAxlePositionIdField;
            }
            set {
                this.dismountTyreSpareAxlePositionIdField = value;
                this.RaisePropertyChanged("DismountTyreSpareAxlePositionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> DismountTyreProductId {
            get {
                return this.dismountTyreProductIdField;
            }
            set {
                this.dismountTyreProductIdField = value;
                this.RaisePropertyChanged("DismountTyreProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> MountTyreSpareAxlePositionId {
            get {
                return this.mountTyreSpareAxlePositionIdField;
            }
            set {
                this.mountTyreSpareAxlePositionIdField = value;
                this.RaisePropertyChanged("MountTyreSpareAxlePositionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> MountTyreId {
            get {
                return this.mountTyreIdField;
            }
            set {
                this.mountTyreIdField = value;
                this.RaisePropertyChanged("MountTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string MountTyreSerialNumber {
            get {
                return this.mountTyreSerialNumberField;
            }
            set {
                this.mountTyreSerialNumberField = value;
                this.RaisePropertyChanged("MountTyreSerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTyrePressure {
            get {
                return this.mountTyrePressureField;
            }
            set {
                this.mountTyrePressureField = value;
                this.RaisePropertyChanged("MountTyrePressure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTyreCorrectedPressure {
            get {
                return this.mountTyreCorrectedPressureField;
            }
            set {
                this.mountTyreCorrectedPressureField = value;
                this.RaisePropertyChanged("MountTyreCorrectedPressure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MountTyreStockSource {
            get {
                return this.mountTyreStockSourceField;
            }
            set {
                this.mountTyreStockSourceField = value;
                this.RaisePropertyChanged("MountTyreStockSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTyreTreadDepth {
            get {
                return this.mountTyreTreadDepthField;
            }
            set {
                this.mountTyreTreadDepthField = value;
                this.RaisePropertyChanged("MountTyreTreadDepth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> MountTyreProductId {
            get {
                return this.mountTyreProductIdField;
            }
            set {
                this.mountTyreProductIdField = value;
                this.RaisePropertyChanged("MountTyreProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTyreEngineWorkingHours {
            get {
                return this.mountTyreEngineWorkingHoursField;
            }
            set {
                this.mountTyreEngineWorkingHoursField = value;
                this.RaisePropertyChanged("MountTyreEngineWorkingHours");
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
        public System.Nullable<decimal> MountTyreTreadDepth2 {
            get {
                return this.mountTyreTreadDepth2Field;
            }
            set {
                this.mountTyreTreadDepth2Field = value;
                this.RaisePropertyChanged("MountTyreTreadDepth2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTyreTreadDepth3 {
            get {
                return this.mountTyreTreadDepth3Field;
            }
            set {
                this.mountTyreTreadDepth3Field = value;
                this.RaisePropertyChanged("MountTyreTreadDepth3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTyreTreadDepth4 {
            get {
                return this.mountTyreTreadDepth4Field;
            }
            set {
                this.mountTyreTreadDepth4Field = value;
                this.RaisePropertyChanged("MountTyreTreadDepth4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTyreTreadDepth5 {
            get {
                return this.mountTyreTreadDepth5Field;
            }
            set {
                this.mountTyreTreadDepth5Field = value;
                this.RaisePropertyChanged("MountTyreTreadDepth5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTyreTreadDepth6 {
            get {
                return this.mountTyreTreadDepth6Field;
            }
            set {
                this.mountTyreTreadDepth6Field = value;
                this.RaisePropertyChanged("MountTyreTreadDepth6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTyreTreadDepth7 {
            get {
                return this.mountTyreTreadDepth7Field;
            }
            set {
                this.mountTyreTreadDepth7Field = value;
                this.RaisePropertyChanged("MountTyreTreadDepth7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTyreTreadDepth8 {
            get {
                return this.mountTyreTreadDepth8Field;
            }
            set {
                this.mountTyreTreadDepth8Field = value;
                this.RaisePropertyChanged("MountTyreTreadDepth8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MountTyreOwner {
            get {
                return this.mountTyreOwnerField;
            }
            set {
                this.mountTyreOwnerField = value;
                this.RaisePropertyChanged("MountTyreOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string MountTyreCode {
            get {
                return this.mountTyreCodeField;
            }
            set {
                this.mountTyreCodeField = value;
                this.RaisePropertyChanged("MountTyreCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string MountTyreRemouldCode {
            get {
                return this.mountTyreRemouldCodeField;
            }
            set {
                this.mountTyreRemouldCodeField = value;
                this.RaisePropertyChanged("MountTyreRemouldCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool TyreOffOnly {
            get {
                return this.tyreOffOnlyField;
            }
            set {
                this.tyreOffOnlyField = value;
                this.RaisePropertyChanged("TyreOffOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsTyreMovement {
            get {
                return this.isTyreMovementField;
            }
            set {
                this.isTyreMovementField = value;
                this.RaisePropertyChanged("IsTyreMovement");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class TPMSReplaceInfo : TyreInfoBase {

        private string mountTPMSSerialNumberField;


        [System.Xml.Serialization.XmlElementAttribute()]
        public string MountTPMSSerialNumber {
            get {
                return this.mountTPMSSerialNumberField;
            }
            set {
                this.mountTPMSSerialNumberField = value;
                this.RaisePropertyChanged("MountTPMSSerialNumber");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class TyrePressureServiceInfo : TyreInfoBase {
        
        private System.Guid tyreIdField;
        
        private System.Nullable<decimal> newPressureField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewPressure {
            get {
                return this.newPressureField;
            }
            set {
                this.newPressureField = value;
                this.RaisePropertyChanged("NewPressure");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class MountSensorInfo : TyreInfoBase {
        
        private System.Guid tyreIdField;
        
        private string tyreRfidTagField;
        
        private string rimQrCodeField;
        
        private string assetSerialNumberField;
        
        private string assetProductNumberField;
        
        private string assetProductionDateField;
        
        private System.Nullable<System.Guid> assetServiceCenterField;
        
        private AssetStockType dismountSensorTargetStockTypeField;
        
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
        public string TyreRfidTag {
            get {
                return this.tyreRfidTagField;
            }
            set {
                this.tyreRfidTagField = value;
                this.RaisePropertyChanged("TyreRfidTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RimQrCode {
            get {
                return this.rimQrCodeField;
            }
            set {
                this.rimQrCodeField = value;
                this.RaisePropertyChanged("RimQrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AssetSerialNumber {
            get {
                return this.assetSerialNumberField;
            }
            set {
                this.assetSerialNumberField = value;
                this.RaisePropertyChanged("AssetSerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AssetProductNumber {
            get {
                return this.assetProductNumberField;
            }
            set {
                this.assetProductNumberField = value;
                this.RaisePropertyChanged("AssetProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AssetProductionDate {
            get {
                return this.assetProductionDateField;
            }
            set {
                this.assetProductionDateField = value;
                this.RaisePropertyChanged("AssetProductionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> AssetServiceCenter {
            get {
                return this.assetServiceCenterField;
            }
            set {
                this.assetServiceCenterField = value;
                this.RaisePropertyChanged("AssetServiceCenter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AssetStockType DismountSensorTargetStockType {
            get {
                return this.dismountSensorTargetStockTypeField;
            }
            set {
                this.dismountSensorTargetStockTypeField = value;
                this.RaisePropertyChanged("DismountSensorTargetStockType");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class DismountSensorInfo : TyreInfoBase {

        private AssetStockType targetStockTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AssetStockType TargetStockType {
            get {
                return this.targetStockTypeField;
            }
            set {
                this.targetStockTypeField = value;
                this.RaisePropertyChanged("TargetStockType");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class MountRouterInfo : TyreInfoBase {

        private System.Guid vehicleIdField;

        private string routerSerialNumberField;

        private AssetStockType dismountSensorTargetStockTypeField;

        private bool isTestingField;
        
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
        public string RouterSerialNumber {
            get {
                return this.routerSerialNumberField;
            }
            set {
                this.routerSerialNumberField = value;
                this.RaisePropertyChanged("RouterSerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AssetStockType DismountSensorTargetStockType {
            get {
                return this.dismountSensorTargetStockTypeField;
            }
            set {
                this.dismountSensorTargetStockTypeField = value;
                this.RaisePropertyChanged("DismountSensorTargetStockType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsTesting {
            get {
                return this.isTestingField;
            }
            set {
                this.isTestingField = value;
                this.RaisePropertyChanged("IsTesting");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class DismountRouterInfo : TyreInfoBase {

        private System.Guid vehicleIdField;

        private AssetStockType targetStockTypeField;

        private System.Guid dismountAssetIdField;
        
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
        public AssetStockType TargetStockType {
            get {
                return this.targetStockTypeField;
            }
            set {
                this.targetStockTypeField = value;
                this.RaisePropertyChanged("TargetStockType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid DismountAssetId {
            get {
                return this.dismountAssetIdField;
            }
            set {
                this.dismountAssetIdField = value;
                this.RaisePropertyChanged("DismountAssetId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Comment))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class CommentBase : ModelBase {

        private System.Guid userIdField;

        private string textField;

        private System.DateTime dateField;

        private bool isSystemField;
        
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
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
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
        public bool IsSystem {
            get {
                return this.isSystemField;
            }
            set {
                this.isSystemField = value;
                this.RaisePropertyChanged("IsSystem");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class GetBackLogItemsForVehicleResponse : SRResponseBase {
        
        private JobCardBacklogItem[] itemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public JobCardBacklogItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class GetJobCardsV2Response : SRResponseBase {
        
        private JobCard[] cardsField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public JobCard[] Cards {
            get {
                return this.cardsField;
            }
            set {
                this.cardsField = value;
                this.RaisePropertyChanged("Cards");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class GetDictionaryResponse : SRResponseBase {
        
        private DictionaryItem[] itemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public DictionaryItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class SRItemCommentResponse : SRResponseBase {
        
        private SRItemComment commentField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SRItemComment Comment {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class CreateLocationResponse : SRResponseBase {

        private Location locationField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public Location Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class GetExpressAppVersionResponse : SRResponseBase {
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class GetAxleConfigurationsResponse : SRResponseBase {

        private AxleConfigurationViewModel[] axleConfigurationsField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public AxleConfigurationViewModel[] AxleConfigurations {
            get {
                return this.axleConfigurationsField;
            }
            set {
                this.axleConfigurationsField = value;
                this.RaisePropertyChanged("AxleConfigurations");
            }
        }
    }
}
