namespace Galdelor.Core.StockApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class StockTyre : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid tyreIdField;
        
        private System.Guid tyreIdNotNullableField;
        
        private string tyreSerialNumberField;
        
        private System.Nullable<System.Guid> addressIdField;
        
        private System.Nullable<System.Guid> locationIdField;
        
        private System.Nullable<System.Guid> serviceVanIdField;
        
        private string fleetNameField;
        
        private string locationNameField;
        
        private string productCodeField;
        
        private string productNameField;
        
        private string tyreLifeNameField;
        
        private System.Nullable<System.Guid> tyreLifeIdField;
        
        private string aDRemovalReasonField;
        
        private string productCategeryNameField;
        
        private string addressNumberField;
        
        private string tyreSizeNameField;
        
        private System.Nullable<System.Guid> tyreSizeIdField;
        
        private string casingDestinationNameField;
        
        private string tyreMakeNameField;
        
        private System.Nullable<System.Guid> tyreMakeIdField;
        
        private bool isWheelField;
        
        private AssetModel sensorField;
        
        private System.Nullable<System.DateTime> lastOperationDateField;
        
        private System.Nullable<System.Guid> vehicleIdField;
        
        private System.Nullable<decimal> tyreAverageTreadDepthField;
        
        private System.Nullable<decimal> tyreInitialTreadDepthField;
        
        private OptionalDimensionedValueDistance tyreMileageDimensionedValueField;
        
        private System.Nullable<decimal> tyreMileageField;
        
        private System.Nullable<decimal> tyreEngineWorkingHoursField;
        
        private System.Nullable<decimal> tyreWearField;
        
        private string tyrePatternNameField;
        
        private System.Nullable<System.Guid> tyrePatternIdField;
        
        private string businessUnitField;
        
        private TyreStockType stockTypeField;
        
        private int tyreGroovesCountField;
        
        private string vehicleRegistrationNumberField;
        
        private string vehicleMakeNameField;
        
        private string vehicleModelNameField;
        
        private string vehicleClassNameField;
        
        private string rFIDTagIdField;
        
        private bool canEditField;
        
        private string dotCodeField;
        
        private string dotRemouldCodeField;
        
        private System.Nullable<System.Guid> productIdField;
        
        private bool tyreRegroovedField;
        
        private System.Nullable<System.DateTime> tyreRegroovedDateField;
        
        private System.Nullable<decimal> tyreRegroovedMileageDbValueField;
        
        private System.Nullable<decimal> tyreRegroovedMileageField;
        
        private System.Nullable<decimal> tyreVirtualMilageField;
        
        private System.Nullable<System.Guid> serviceCenterIdField;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private string batchNumberField;
        
        private QRCodeModel[] qRCodesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Guid TyreId {
            get {
                return this.tyreIdField;
            }
            set {
                this.tyreIdField = value;
                this.RaisePropertyChanged("TyreId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Guid TyreIdNotNullable {
            get {
                return this.tyreIdNotNullableField;
            }
            set {
                this.tyreIdNotNullableField = value;
                this.RaisePropertyChanged("TyreIdNotNullable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string TyreSerialNumber {
            get {
                return this.tyreSerialNumberField;
            }
            set {
                this.tyreSerialNumberField = value;
                this.RaisePropertyChanged("TyreSerialNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> AddressId {
            get {
                return this.addressIdField;
            }
            set {
                this.addressIdField = value;
                this.RaisePropertyChanged("AddressId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string FleetName {
            get {
                return this.fleetNameField;
            }
            set {
                this.fleetNameField = value;
                this.RaisePropertyChanged("FleetName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.RaisePropertyChanged("LocationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string TyreLifeName {
            get {
                return this.tyreLifeNameField;
            }
            set {
                this.tyreLifeNameField = value;
                this.RaisePropertyChanged("TyreLifeName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string ADRemovalReason {
            get {
                return this.aDRemovalReasonField;
            }
            set {
                this.aDRemovalReasonField = value;
                this.RaisePropertyChanged("ADRemovalReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string ProductCategeryName {
            get {
                return this.productCategeryNameField;
            }
            set {
                this.productCategeryNameField = value;
                this.RaisePropertyChanged("ProductCategeryName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string AddressNumber {
            get {
                return this.addressNumberField;
            }
            set {
                this.addressNumberField = value;
                this.RaisePropertyChanged("AddressNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string TyreSizeName {
            get {
                return this.tyreSizeNameField;
            }
            set {
                this.tyreSizeNameField = value;
                this.RaisePropertyChanged("TyreSizeName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string CasingDestinationName {
            get {
                return this.casingDestinationNameField;
            }
            set {
                this.casingDestinationNameField = value;
                this.RaisePropertyChanged("CasingDestinationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string TyreMakeName {
            get {
                return this.tyreMakeNameField;
            }
            set {
                this.tyreMakeNameField = value;
                this.RaisePropertyChanged("TyreMakeName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public bool IsWheel {
            get {
                return this.isWheelField;
            }
            set {
                this.isWheelField = value;
                this.RaisePropertyChanged("IsWheel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public AssetModel Sensor {
            get {
                return this.sensorField;
            }
            set {
                this.sensorField = value;
                this.RaisePropertyChanged("Sensor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastOperationDate {
            get {
                return this.lastOperationDateField;
            }
            set {
                this.lastOperationDateField = value;
                this.RaisePropertyChanged("LastOperationDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreAverageTreadDepth {
            get {
                return this.tyreAverageTreadDepthField;
            }
            set {
                this.tyreAverageTreadDepthField = value;
                this.RaisePropertyChanged("TyreAverageTreadDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreInitialTreadDepth {
            get {
                return this.tyreInitialTreadDepthField;
            }
            set {
                this.tyreInitialTreadDepthField = value;
                this.RaisePropertyChanged("TyreInitialTreadDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public OptionalDimensionedValueDistance TyreMileageDimensionedValue {
            get {
                return this.tyreMileageDimensionedValueField;
            }
            set {
                this.tyreMileageDimensionedValueField = value;
                this.RaisePropertyChanged("TyreMileageDimensionedValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreMileage {
            get {
                return this.tyreMileageField;
            }
            set {
                this.tyreMileageField = value;
                this.RaisePropertyChanged("TyreMileage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreEngineWorkingHours {
            get {
                return this.tyreEngineWorkingHoursField;
            }
            set {
                this.tyreEngineWorkingHoursField = value;
                this.RaisePropertyChanged("TyreEngineWorkingHours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreWear {
            get {
                return this.tyreWearField;
            }
            set {
                this.tyreWearField = value;
                this.RaisePropertyChanged("TyreWear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string TyrePatternName {
            get {
                return this.tyrePatternNameField;
            }
            set {
                this.tyrePatternNameField = value;
                this.RaisePropertyChanged("TyrePatternName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string BusinessUnit {
            get {
                return this.businessUnitField;
            }
            set {
                this.businessUnitField = value;
                this.RaisePropertyChanged("BusinessUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public TyreStockType StockType {
            get {
                return this.stockTypeField;
            }
            set {
                this.stockTypeField = value;
                this.RaisePropertyChanged("StockType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public int TyreGroovesCount {
            get {
                return this.tyreGroovesCountField;
            }
            set {
                this.tyreGroovesCountField = value;
                this.RaisePropertyChanged("TyreGroovesCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string VehicleRegistrationNumber {
            get {
                return this.vehicleRegistrationNumberField;
            }
            set {
                this.vehicleRegistrationNumberField = value;
                this.RaisePropertyChanged("VehicleRegistrationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string VehicleMakeName {
            get {
                return this.vehicleMakeNameField;
            }
            set {
                this.vehicleMakeNameField = value;
                this.RaisePropertyChanged("VehicleMakeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string VehicleModelName {
            get {
                return this.vehicleModelNameField;
            }
            set {
                this.vehicleModelNameField = value;
                this.RaisePropertyChanged("VehicleModelName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string VehicleClassName {
            get {
                return this.vehicleClassNameField;
            }
            set {
                this.vehicleClassNameField = value;
                this.RaisePropertyChanged("VehicleClassName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string RFIDTagId {
            get {
                return this.rFIDTagIdField;
            }
            set {
                this.rFIDTagIdField = value;
                this.RaisePropertyChanged("RFIDTagId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public bool CanEdit {
            get {
                return this.canEditField;
            }
            set {
                this.canEditField = value;
                this.RaisePropertyChanged("CanEdit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string DotCode {
            get {
                return this.dotCodeField;
            }
            set {
                this.dotCodeField = value;
                this.RaisePropertyChanged("DotCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string DotRemouldCode {
            get {
                return this.dotRemouldCodeField;
            }
            set {
                this.dotRemouldCodeField = value;
                this.RaisePropertyChanged("DotRemouldCode");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public bool TyreRegrooved {
            get {
                return this.tyreRegroovedField;
            }
            set {
                this.tyreRegroovedField = value;
                this.RaisePropertyChanged("TyreRegrooved");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreRegroovedMileageDbValue {
            get {
                return this.tyreRegroovedMileageDbValueField;
            }
            set {
                this.tyreRegroovedMileageDbValueField = value;
                this.RaisePropertyChanged("TyreRegroovedMileageDbValue");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreVirtualMilage {
            get {
                return this.tyreVirtualMilageField;
            }
            set {
                this.tyreVirtualMilageField = value;
                this.RaisePropertyChanged("TyreVirtualMilage");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string BatchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
                this.RaisePropertyChanged("BatchNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=false)]
        public QRCodeModel[] QRCodes {
            get {
                return this.qRCodesField;
            }
            set {
                this.qRCodesField = value;
                this.RaisePropertyChanged("QRCodes");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class AssetModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid assetIdField;
        
        private string assetSerialNumberField;
        
        private string assetProductNameField;
        
        private string assetProductCodeField;
        
        private System.Guid assetProductIdField;
        
        private System.Guid serviceCenterIdField;
        
        private AssetStockType stockTypeEnumField;
        
        private System.DateTime assetProductionDateField;
        
        private int assetStatusField;
        
        private bool isSoftDeleteAssetField;
        
        private int assetTypeNumberField;
        
        private string assetTypeNameField;
        
        private AssetType assetTypeEnumField;
        
        private RimApiObject rimField;
        
        private System.Nullable<System.DateTime> lastMessageFromSierraField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Guid AssetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                this.RaisePropertyChanged("AssetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string AssetSerialNumber {
            get {
                return this.assetSerialNumberField;
            }
            set {
                this.assetSerialNumberField = value;
                this.RaisePropertyChanged("AssetSerialNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string AssetProductName {
            get {
                return this.assetProductNameField;
            }
            set {
                this.assetProductNameField = value;
                this.RaisePropertyChanged("AssetProductName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string AssetProductCode {
            get {
                return this.assetProductCodeField;
            }
            set {
                this.assetProductCodeField = value;
                this.RaisePropertyChanged("AssetProductCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Guid AssetProductId {
            get {
                return this.assetProductIdField;
            }
            set {
                this.assetProductIdField = value;
                this.RaisePropertyChanged("AssetProductId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Guid ServiceCenterId {
            get {
                return this.serviceCenterIdField;
            }
            set {
                this.serviceCenterIdField = value;
                this.RaisePropertyChanged("ServiceCenterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public AssetStockType StockTypeEnum {
            get {
                return this.stockTypeEnumField;
            }
            set {
                this.stockTypeEnumField = value;
                this.RaisePropertyChanged("StockTypeEnum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.DateTime AssetProductionDate {
            get {
                return this.assetProductionDateField;
            }
            set {
                this.assetProductionDateField = value;
                this.RaisePropertyChanged("AssetProductionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public int AssetStatus {
            get {
                return this.assetStatusField;
            }
            set {
                this.assetStatusField = value;
                this.RaisePropertyChanged("AssetStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public bool IsSoftDeleteAsset {
            get {
                return this.isSoftDeleteAssetField;
            }
            set {
                this.isSoftDeleteAssetField = value;
                this.RaisePropertyChanged("IsSoftDeleteAsset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public int AssetTypeNumber {
            get {
                return this.assetTypeNumberField;
            }
            set {
                this.assetTypeNumberField = value;
                this.RaisePropertyChanged("AssetTypeNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string AssetTypeName {
            get {
                return this.assetTypeNameField;
            }
            set {
                this.assetTypeNameField = value;
                this.RaisePropertyChanged("AssetTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public AssetType AssetTypeEnum {
            get {
                return this.assetTypeEnumField;
            }
            set {
                this.assetTypeEnumField = value;
                this.RaisePropertyChanged("AssetTypeEnum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public RimApiObject Rim {
            get {
                return this.rimField;
            }
            set {
                this.rimField = value;
                this.RaisePropertyChanged("Rim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastMessageFromSierra {
            get {
                return this.lastMessageFromSierraField;
            }
            set {
                this.lastMessageFromSierraField = value;
                this.RaisePropertyChanged("LastMessageFromSierra");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class RimApiObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid rimToAssetIDField;
        
        private string qRCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Guid RimToAssetID {
            get {
                return this.rimToAssetIDField;
            }
            set {
                this.rimToAssetIDField = value;
                this.RaisePropertyChanged("RimToAssetID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string QRCode {
            get {
                return this.qRCodeField;
            }
            set {
                this.qRCodeField = value;
                this.RaisePropertyChanged("QRCode");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class TyreTransfer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid tyreTransferIdField;
        
        private string tyreTransferNumberField;
        
        private string tyreTransferDescriptionField;
        
        private bool completedField;
        
        private bool isIncomingField;
        
        private TyreTransferTyre[] tyreTransferTyresField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Guid TyreTransferId {
            get {
                return this.tyreTransferIdField;
            }
            set {
                this.tyreTransferIdField = value;
                this.RaisePropertyChanged("TyreTransferId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string TyreTransferNumber {
            get {
                return this.tyreTransferNumberField;
            }
            set {
                this.tyreTransferNumberField = value;
                this.RaisePropertyChanged("TyreTransferNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string TyreTransferDescription {
            get {
                return this.tyreTransferDescriptionField;
            }
            set {
                this.tyreTransferDescriptionField = value;
                this.RaisePropertyChanged("TyreTransferDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public bool Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
                this.RaisePropertyChanged("Completed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public bool IsIncoming {
            get {
                return this.isIncomingField;
            }
            set {
                this.isIncomingField = value;
                this.RaisePropertyChanged("IsIncoming");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=false)]
        public TyreTransferTyre[] TyreTransferTyres {
            get {
                return this.tyreTransferTyresField;
            }
            set {
                this.tyreTransferTyresField = value;
                this.RaisePropertyChanged("TyreTransferTyres");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class ADRemovalReasonItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private string nameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class StockApiServiceProduct : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid productIdField;
        
        private string productNameField;
        
        private string productDescriptionField;
        
        private int productWorkflowTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Guid ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public int ProductWorkflowType {
            get {
                return this.productWorkflowTypeField;
            }
            set {
                this.productWorkflowTypeField = value;
                this.RaisePropertyChanged("ProductWorkflowType");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class ScrapDictionaryItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private string codeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class StockOperationAccessabilityItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int stockTypeField;
        
        private int actionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public int StockType {
            get {
                return this.stockTypeField;
            }
            set {
                this.stockTypeField = value;
                this.RaisePropertyChanged("StockType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
        public int Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("Action");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
