namespace Galdelor.Core.SRApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class Tyre : Entity {
        
        private System.Guid tyreIdField;
        
        private string tyreSerialNumberField;
        
        private System.Nullable<decimal> tyreAverageTreadDepthField;
        
        private System.Nullable<decimal> tyreInitialTreadDepthField;
        
        private System.Nullable<double> tyrePurchasePriceField;
        
        private System.Nullable<System.DateTime> tyreLastInspectionDateField;
        
        private System.Nullable<System.Guid> tyreLifeIdField;
        
        private System.Nullable<System.Guid> tyreMakeIdField;
        
        private System.Nullable<System.Guid> tyreSizeIdField;
        
        private System.Nullable<System.Guid> tyrePatternIdField;
        
        private System.Nullable<decimal> tyrePressureField;
        
        private System.Nullable<System.Guid> tyreProductIdField;
        
        private System.Nullable<decimal> tyreMileageField;
        
        private System.Nullable<decimal> tyreLoadIndexField;
        
        private System.Nullable<decimal> tyreGroovesField;
        
        private string tyreSpeedIndexField;
        
        private string tyreCodeField;
        
        private string tyreLastMeasurementField;
        
        private bool tyreMonitoredField;
        
        private System.Nullable<decimal> tyreMountMileageField;
        
        private System.Nullable<decimal> tyreRemovalTreadDepthField;
        
        private string tyreConstructionNumberField;
        
        private string tyreDashNumberField;
        
        private string tyreRemouldCodeField;
        
        private System.Nullable<System.Guid> tyreCasingManufacturerIdField;
        
        private System.Nullable<System.DateTime> tyreMountDateField;
        
        private System.DateTime tyreCreateTimeField;
        
        private System.DateTime tyreUpdateTimeField;
        
        private System.Nullable<System.Guid> tyreUsageIdField;
        
        private System.Nullable<System.Guid> tyreSeasonIdField;
        
        private System.Nullable<System.Guid> reservedForServiceRequestField;
        
        private System.Nullable<System.Guid> casingDestinationIdField;
        
        private System.Nullable<System.Guid> lastVehicleTyreIdField;
        
        private System.Nullable<System.Guid> businessUnitIdField;
        
        private string tyreCommentField;
        
        private string tyreRemovalCommentField;
        
        private System.Nullable<decimal> tyrePrevMileageField;
        
        private string tyrePurchaseOrderNumberField;
        
        private System.Nullable<System.Guid> aDRemovalReasonIdField;
        
        private string tyreManufacturerCodeField;
        
        private string tyrePlantCodeField;
        
        private System.Nullable<int> tyreWeekNumberField;
        
        private System.Nullable<int> tyreYearNumberField;
        
        private System.Nullable<System.Guid> locationIdField;
        
        private int stockTypeField;
        
        private int casingStatusField;
        
        private string tyreRfidTagIdField;
        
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
        public string TyreSerialNumber {
            get {
                return this.tyreSerialNumberField;
            }
            set {
                this.tyreSerialNumberField = value;
                this.RaisePropertyChanged("TyreSerialNumber");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TyrePurchasePrice {
            get {
                return this.tyrePurchasePriceField;
            }
            set {
                this.tyrePurchasePriceField = value;
                this.RaisePropertyChanged("TyrePurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TyreLastInspectionDate {
            get {
                return this.tyreLastInspectionDateField;
            }
            set {
                this.tyreLastInspectionDateField = value;
                this.RaisePropertyChanged("TyreLastInspectionDate");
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
        public System.Nullable<decimal> TyrePressure {
            get {
                return this.tyrePressureField;
            }
            set {
                this.tyrePressureField = value;
                this.RaisePropertyChanged("TyrePressure");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreGrooves {
            get {
                return this.tyreGroovesField;
            }
            set {
                this.tyreGroovesField = value;
                this.RaisePropertyChanged("TyreGrooves");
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
        public string TyreLastMeasurement {
            get {
                return this.tyreLastMeasurementField;
            }
            set {
                this.tyreLastMeasurementField = value;
                this.RaisePropertyChanged("TyreLastMeasurement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool TyreMonitored {
            get {
                return this.tyreMonitoredField;
            }
            set {
                this.tyreMonitoredField = value;
                this.RaisePropertyChanged("TyreMonitored");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreMountMileage {
            get {
                return this.tyreMountMileageField;
            }
            set {
                this.tyreMountMileageField = value;
                this.RaisePropertyChanged("TyreMountMileage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreRemovalTreadDepth {
            get {
                return this.tyreRemovalTreadDepthField;
            }
            set {
                this.tyreRemovalTreadDepthField = value;
                this.RaisePropertyChanged("TyreRemovalTreadDepth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreConstructionNumber {
            get {
                return this.tyreConstructionNumberField;
            }
            set {
                this.tyreConstructionNumberField = value;
                this.RaisePropertyChanged("TyreConstructionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreDashNumber {
            get {
                return this.tyreDashNumberField;
            }
            set {
                this.tyreDashNumberField = value;
                this.RaisePropertyChanged("TyreDashNumber");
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
        public System.Nullable<System.Guid> TyreCasingManufacturerId {
            get {
                return this.tyreCasingManufacturerIdField;
            }
            set {
                this.tyreCasingManufacturerIdField = value;
                this.RaisePropertyChanged("TyreCasingManufacturerId");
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
        public System.DateTime TyreCreateTime {
            get {
                return this.tyreCreateTimeField;
            }
            set {
                this.tyreCreateTimeField = value;
                this.RaisePropertyChanged("TyreCreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TyreUpdateTime {
            get {
                return this.tyreUpdateTimeField;
            }
            set {
                this.tyreUpdateTimeField = value;
                this.RaisePropertyChanged("TyreUpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreUsageId {
            get {
                return this.tyreUsageIdField;
            }
            set {
                this.tyreUsageIdField = value;
                this.RaisePropertyChanged("TyreUsageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreSeasonId {
            get {
                return this.tyreSeasonIdField;
            }
            set {
                this.tyreSeasonIdField = value;
                this.RaisePropertyChanged("TyreSeasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ReservedForServiceRequest {
            get {
                return this.reservedForServiceRequestField;
            }
            set {
                this.reservedForServiceRequestField = value;
                this.RaisePropertyChanged("ReservedForServiceRequest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> CasingDestinationId {
            get {
                return this.casingDestinationIdField;
            }
            set {
                this.casingDestinationIdField = value;
                this.RaisePropertyChanged("CasingDestinationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> LastVehicleTyreId {
            get {
                return this.lastVehicleTyreIdField;
            }
            set {
                this.lastVehicleTyreIdField = value;
                this.RaisePropertyChanged("LastVehicleTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> BusinessUnitId {
            get {
                return this.businessUnitIdField;
            }
            set {
                this.businessUnitIdField = value;
                this.RaisePropertyChanged("BusinessUnitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreComment {
            get {
                return this.tyreCommentField;
            }
            set {
                this.tyreCommentField = value;
                this.RaisePropertyChanged("TyreComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreRemovalComment {
            get {
                return this.tyreRemovalCommentField;
            }
            set {
                this.tyreRemovalCommentField = value;
                this.RaisePropertyChanged("TyreRemovalComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyrePrevMileage {
            get {
                return this.tyrePrevMileageField;
            }
            set {
                this.tyrePrevMileageField = value;
                this.RaisePropertyChanged("TyrePrevMileage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyrePurchaseOrderNumber {
            get {
                return this.tyrePurchaseOrderNumberField;
            }
            set {
                this.tyrePurchaseOrderNumberField = value;
                this.RaisePropertyChanged("TyrePurchaseOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ADRemovalReasonId {
            get {
                return this.aDRemovalReasonIdField;
            }
            set {
                this.aDRemovalReasonIdField = value;
                this.RaisePropertyChanged("ADRemovalReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreManufacturerCode {
            get {
                return this.tyreManufacturerCodeField;
            }
            set {
                this.tyreManufacturerCodeField = value;
                this.RaisePropertyChanged("TyreManufacturerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyrePlantCode {
            get {
                return this.tyrePlantCodeField;
            }
            set {
                this.tyrePlantCodeField = value;
                this.RaisePropertyChanged("TyrePlantCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TyreWeekNumber {
            get {
                return this.tyreWeekNumberField;
            }
            set {
                this.tyreWeekNumberField = value;
                this.RaisePropertyChanged("TyreWeekNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TyreYearNumber {
            get {
                return this.tyreYearNumberField;
            }
            set {
                this.tyreYearNumberField = value;
                this.RaisePropertyChanged("TyreYearNumber");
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
        public int StockType {
            get {
                return this.stockTypeField;
            }
            set {
                this.stockTypeField = value;
                this.RaisePropertyChanged("StockType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CasingStatus {
            get {
                return this.casingStatusField;
            }
            set {
                this.casingStatusField = value;
                this.RaisePropertyChanged("CasingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreRfidTagId {
            get {
                return this.tyreRfidTagIdField;
            }
            set {
                this.tyreRfidTagIdField = value;
                this.RaisePropertyChanged("TyreRfidTagId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class VehicleTyre : Entity {
        
        private System.Guid vehicleTyreIdField;
        
        private decimal vehicleTyrePositionField;
        
        private System.Guid vehicleAxleIdField;
        
        private System.Nullable<System.Guid> tyreIdField;
        
        private System.Nullable<System.Guid> tpmsProductIdField;
        
        private string tpmsTransmiterSerialNumberField;
        
        private System.DateTime vehicleTyreCreateTimeField;
        
        private System.DateTime vehicleTyreUpdateTimeField;
        
        private Tyre tyreField;
        
        private Product productField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleTyreId {
            get {
                return this.vehicleTyreIdField;
            }
            set {
                this.vehicleTyreIdField = value;
                this.RaisePropertyChanged("VehicleTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal VehicleTyrePosition {
            get {
                return this.vehicleTyrePositionField;
            }
            set {
                this.vehicleTyrePositionField = value;
                this.RaisePropertyChanged("VehicleTyrePosition");
            }
        }
        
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
        public System.Nullable<System.Guid> TpmsProductId {
            get {
                return this.tpmsProductIdField;
            }
            set {
                this.tpmsProductIdField = value;
                this.RaisePropertyChanged("TpmsProductId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string TpmsTransmiterSerialNumber {
            get {
                return this.tpmsTransmiterSerialNumberField;
            }
            set {
                this.tpmsTransmiterSerialNumberField = value;
                this.RaisePropertyChanged("TpmsTransmiterSerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime VehicleTyreCreateTime {
            get {
                return this.vehicleTyreCreateTimeField;
            }
            set {
                this.vehicleTyreCreateTimeField = value;
                this.RaisePropertyChanged("VehicleTyreCreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime VehicleTyreUpdateTime {
            get {
                return this.vehicleTyreUpdateTimeField;
            }
            set {
                this.vehicleTyreUpdateTimeField = value;
                this.RaisePropertyChanged("VehicleTyreUpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public Tyre Tyre {
            get {
                return this.tyreField;
            }
            set {
                this.tyreField = value;
                this.RaisePropertyChanged("Tyre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public Product Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.RaisePropertyChanged("Product");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://garbeto.example/")]
    public class VehicleAxle : Entity {

        private System.Guid vehicleAxleIdField;

        private decimal vehicleAxlePositionField;

        private string axleNameField;

        private System.Guid axleTypeIdField;

        private decimal axleTypeTyreCountField;

        private System.Nullable<decimal> vehicleAxleTargetPressureField;

        private bool pressureSetBySystemField;

        private VehicleTyre[] vehicleTyresField;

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

        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal VehicleAxlePosition {
            get {
                return this.vehicleAxlePositionField;
            }
            set {
                this.vehicleAxlePositionField = value;
                this.RaisePropertyChanged("VehicleAxlePosition");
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
        public System.Guid AxleTypeId {
            get {
                return this.axleTypeIdField;
            }
            set {
                this.axleTypeIdField = value;
                this.RaisePropertyChanged("AxleTypeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal AxleTypeTyreCount {
            get {
                return this.axleTypeTyreCountField;
            }
            set {
                this.axleTypeTyreCountField = value;
                this.RaisePropertyChanged("AxleTypeTyreCount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> VehicleAxleTargetPressure {
            get {
                return this.vehicleAxleTargetPressureField;
            }
            set {
                this.vehicleAxleTargetPressureField = value;
                this.RaisePropertyChanged("VehicleAxleTargetPressure");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool PressureSetBySystem {
            get {
                return this.pressureSetBySystemField;
            }
            set {
                this.pressureSetBySystemField = value;
                this.RaisePropertyChanged("PressureSetBySystem");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleTyre[] VehicleTyres {
            get {
                return this.vehicleTyresField;
            }
            set {
                this.vehicleTyresField = value;
                this.RaisePropertyChanged("VehicleTyres");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class SrapiInspection : Entity {
        
        private System.Guid inspectionIdField;
        
        private string fullNumberField;
        
        private System.DateTime dateField;
        
        private System.Nullable<decimal> vehicleMileageField;
        
        private System.Nullable<System.Guid> inspectionStatusIdField;
        
        private System.Nullable<System.Guid> workOrderStatusIdField;
        
        private System.Nullable<bool> isAutoApproveAppliedField;
        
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
        public string FullNumber {
            get {
                return this.fullNumberField;
            }
            set {
                this.fullNumberField = value;
                this.RaisePropertyChanged("FullNumber");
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
        public System.Nullable<System.Guid> InspectionStatusId {
            get {
                return this.inspectionStatusIdField;
            }
            set {
                this.inspectionStatusIdField = value;
                this.RaisePropertyChanged("InspectionStatusId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> WorkOrderStatusId {
            get {
                return this.workOrderStatusIdField;
            }
            set {
                this.workOrderStatusIdField = value;
                this.RaisePropertyChanged("WorkOrderStatusId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutoApproveApplied {
            get {
                return this.isAutoApproveAppliedField;
            }
            set {
                this.isAutoApproveAppliedField = value;
                this.RaisePropertyChanged("IsAutoApproveApplied");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://garbeto.example/")]
    public class TyreCountByServiceCenter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid serviceCenterIdField;
        
        private int tyreCountField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ServiceCenterId {
            get {
                return this.serviceCenterIdField;
            }
            set {
                this.serviceCenterIdField = value;
                this.RaisePropertyChanged("ServiceCenterId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class VehicleCountByFleet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid fleetIdField;
        
        private int vehicleCountField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid FleetId {
            get {
                return this.fleetIdField;
            }
            set {
                this.fleetIdField = value;
                this.RaisePropertyChanged("FleetId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int VehicleCount {
            get {
                return this.vehicleCountField;
            }
            set {
                this.vehicleCountField = value;
                this.RaisePropertyChanged("VehicleCount");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.example/")]
    public class TyreLabel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid tyreLabelIdField;
        
        private int axlePositionField;
        
        private int tyreCountField;
        
        private string tyreLabelsField;
        
        private string axleNameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreLabelId {
            get {
                return this.tyreLabelIdField;
            }
            set {
                this.tyreLabelIdField = value;
                this.RaisePropertyChanged("TyreLabelId");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
