namespace Galdelor.Core.SRApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class VehicleRequestPaging : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int skipField;
        
        private int takeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Skip {
            get {
                return this.skipField;
            }
            set {
                this.skipField = value;
                this.RaisePropertyChanged("Skip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Take {
            get {
                return this.takeField;
            }
            set {
                this.takeField = value;
                this.RaisePropertyChanged("Take");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class VehiclesRequestContext : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> companyIdField;
        
        private System.Nullable<System.Guid> fleetIdField;
        
        private System.Nullable<System.Guid> locationIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> FleetId {
            get {
                return this.fleetIdField;
            }
            set {
                this.fleetIdField = value;
                this.RaisePropertyChanged("FleetId");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class DictionaryFilterItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DictionaryEntityType filterByField;
        
        private System.Guid idField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DictionaryEntityType FilterBy {
            get {
                return this.filterByField;
            }
            set {
                this.filterByField = value;
                this.RaisePropertyChanged("FilterBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SRTyreRegrooveDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal newTDField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal NewTD {
            get {
                return this.newTDField;
            }
            set {
                this.newTDField = value;
                this.RaisePropertyChanged("NewTD");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SRTyrePressureDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<decimal> newPressureField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SRTyreRotateDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid firstVehicleTyreIdField;
        
        private System.Guid secondVehicleTyreIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid FirstVehicleTyreId {
            get {
                return this.firstVehicleTyreIdField;
            }
            set {
                this.firstVehicleTyreIdField = value;
                this.RaisePropertyChanged("FirstVehicleTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid SecondVehicleTyreId {
            get {
                return this.secondVehicleTyreIdField;
            }
            set {
                this.secondVehicleTyreIdField = value;
                this.RaisePropertyChanged("SecondVehicleTyreId");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRItemTyreBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRItemTyre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRItemStock))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRItemService))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public abstract class SRItemBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double quantityField;
        
        private System.Nullable<System.Guid> vehicleTyreIdField;
        
        private System.Guid[] defectsField;
        
        private int orderField;
        
        private System.Guid productClientItemIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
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
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] Defects {
            get {
                return this.defectsField;
            }
            set {
                this.defectsField = value;
                this.RaisePropertyChanged("Defects");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.RaisePropertyChanged("Order");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ProductClientItemId {
            get {
                return this.productClientItemIdField;
            }
            set {
                this.productClientItemIdField = value;
                this.RaisePropertyChanged("ProductClientItemId");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRItemTyre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRItemStock))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SRItemTyreBase : SRItemBase {
        
        private TyreStockType targetTyreStockTypeField;
        
        private System.Nullable<decimal> removalTDField;
        
        private System.Nullable<decimal> removalPressureField;
        
        private string tyreOffSerialNumberField;
        
        private System.Nullable<System.Guid> removalRuleIdField;
        
        private string tyreOnSerialNumberField;
        
        private System.Nullable<decimal> mountPressureField;
        
        private System.Nullable<decimal> mountCorrectedPressureField;
        
        private System.Nullable<decimal> mountTDField;
        
        private System.Nullable<decimal> mountTD2Field;
        
        private System.Nullable<decimal> mountTD3Field;
        
        private System.Nullable<decimal> mountTD4Field;
        
        private System.Nullable<decimal> mountTD5Field;
        
        private System.Nullable<decimal> mountTD6Field;
        
        private System.Nullable<decimal> mountTD7Field;
        
        private System.Nullable<decimal> mountTD8Field;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreStockType TargetTyreStockType {
            get {
                return this.targetTyreStockTypeField;
            }
            set {
                this.targetTyreStockTypeField = value;
                this.RaisePropertyChanged("TargetTyreStockType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RemovalTD {
            get {
                return this.removalTDField;
            }
            set {
                this.removalTDField = value;
                this.RaisePropertyChanged("RemovalTD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RemovalPressure {
            get {
                return this.removalPressureField;
            }
            set {
                this.removalPressureField = value;
                this.RaisePropertyChanged("RemovalPressure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreOffSerialNumber {
            get {
                return this.tyreOffSerialNumberField;
            }
            set {
                this.tyreOffSerialNumberField = value;
                this.RaisePropertyChanged("TyreOffSerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> RemovalRuleId {
            get {
                return this.removalRuleIdField;
            }
            set {
                this.removalRuleIdField = value;
                this.RaisePropertyChanged("RemovalRuleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreOnSerialNumber {
            get {
                return this.tyreOnSerialNumberField;
            }
            set {
                this.tyreOnSerialNumberField = value;
                this.RaisePropertyChanged("TyreOnSerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountPressure {
            get {
                return this.mountPressureField;
            }
            set {
                this.mountPressureField = value;
                this.RaisePropertyChanged("MountPressure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountCorrectedPressure {
            get {
                return this.mountCorrectedPressureField;
            }
            set {
                this.mountCorrectedPressureField = value;
                this.RaisePropertyChanged("MountCorrectedPressure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTD {
            get {
                return this.mountTDField;
            }
            set {
                this.mountTDField = value;
                this.RaisePropertyChanged("MountTD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTD2 {
            get {
                return this.mountTD2Field;
            }
            set {
                this.mountTD2Field = value;
                this.RaisePropertyChanged("MountTD2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTD3 {
            get {
                return this.mountTD3Field;
            }
            set {
                this.mountTD3Field = value;
                this.RaisePropertyChanged("MountTD3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTD4 {
            get {
                return this.mountTD4Field;
            }
            set {
                this.mountTD4Field = value;
                this.RaisePropertyChanged("MountTD4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTD5 {
            get {
                return this.mountTD5Field;
            }
            set {
                this.mountTD5Field = value;
                this.RaisePropertyChanged("MountTD5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTD6 {
            get {
                return this.mountTD6Field;
            }
            set {
                this.mountTD6Field = value;
                this.RaisePropertyChanged("MountTD6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTD7 {
            get {
                return this.mountTD7Field;
            }
            set {
                this.mountTD7Field = value;
                this.RaisePropertyChanged("MountTD7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MountTD8 {
            get {
                return this.mountTD8Field;
            }
            set {
                this.mountTD8Field = value;
                this.RaisePropertyChanged("MountTD8");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SRItemTyre : SRItemTyreBase {
        
        private System.Guid tyreProductIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreProductId {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SRItemStock : SRItemTyreBase {
        
        private System.Guid stockTyreIdField;
        
        private ServiceRequestProductItemType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid StockTyreId {
            get {
                return this.stockTyreIdField;
            }
            set {
                this.stockTyreIdField = value;
                this.RaisePropertyChanged("StockTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceRequestProductItemType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SRItemService : SRItemBase {
        
        private System.Guid productIdField;
        
        private SRTyreRotateDetails tyreRotateDetailsField;
        
        private SRTyrePressureDetails tyrePressureDetailsField;
        
        private SRTyreRegrooveDetails tyreRegrooveDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SRTyreRotateDetails TyreRotateDetails {
            get {
                return this.tyreRotateDetailsField;
            }
            set {
                this.tyreRotateDetailsField = value;
                this.RaisePropertyChanged("TyreRotateDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SRTyrePressureDetails TyrePressureDetails {
            get {
                return this.tyrePressureDetailsField;
            }
            set {
                this.tyrePressureDetailsField = value;
                this.RaisePropertyChanged("TyrePressureDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SRTyreRegrooveDetails TyreRegrooveDetails {
            get {
                return this.tyreRegrooveDetailsField;
            }
            set {
                this.tyreRegrooveDetailsField = value;
                this.RaisePropertyChanged("TyreRegrooveDetails");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SaveInspectionModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> inspectionIdField;
        
        private System.Guid fleetIdField;
        
        private System.Guid locationIdField;
        
        private System.Guid vehicleIdField;
        
        private System.Guid inspectorIdField;
        
        private System.Nullable<System.DateTime> inspectionBeginTimeField;
        
        private System.Nullable<System.DateTime> inspectionEndTimeField;
        
        private System.Nullable<decimal> inspectionMileageField;
        
        private System.Nullable<decimal> inspectionEngineWorkingHoursField;
        
        private int inspectionTypeField;

        private SaveInspectionMeasurementModel[] measurementsField;

        private SaveInspectionDefectModel[] defectsField;
        
        private SaveTyreOperationBase[] tyreOperationsField;
        
        private bool isCompleteField;
        
        private string commentField;
        
        private System.Nullable<System.Guid> handheldIdField;
        
        private bool inspectionNewOdometerField;
        
        private InspectionList inspectionListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> InspectionId {
            get {
                return this.inspectionIdField;
            }
            set {
                this.inspectionIdField = value;
                this.RaisePropertyChanged("InspectionId");
            }
        }
        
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
        public System.Guid InspectorId {
            get {
                return this.inspectorIdField;
            }
            set {
                this.inspectorIdField = value;
                this.RaisePropertyChanged("InspectorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InspectionBeginTime {
            get {
                return this.inspectionBeginTimeField;
            }
            set {
                this.inspectionBeginTimeField = value;
                this.RaisePropertyChanged("InspectionBeginTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InspectionEndTime {
            get {
                return this.inspectionEndTimeField;
            }
            set {
                this.inspectionEndTimeField = value;
                this.RaisePropertyChanged("InspectionEndTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InspectionMileage {
            get {
                return this.inspectionMileageField;
            }
            set {
                this.inspectionMileageField = value;
                this.RaisePropertyChanged("InspectionMileage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InspectionEngineWorkingHours {
            get {
                return this.inspectionEngineWorkingHoursField;
            }
            set {
                this.inspectionEngineWorkingHoursField = value;
                this.RaisePropertyChanged("InspectionEngineWorkingHours");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int InspectionType {
            get {
                return this.inspectionTypeField;
            }
            set {
                this.inspectionTypeField = value;
                this.RaisePropertyChanged("InspectionType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public SaveInspectionMeasurementModel[] Measurements {
            get {
                return this.measurementsField;
            }
            set {
                this.measurementsField = value;
                this.RaisePropertyChanged("Measurements");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public SaveInspectionDefectModel[] Defects {
            get {
                return this.defectsField;
            }
            set {
                this.defectsField = value;
                this.RaisePropertyChanged("Defects");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public SaveTyreOperationBase[] TyreOperations {
            get {
                return this.tyreOperationsField;
            }
            set {
                this.tyreOperationsField = value;
                this.RaisePropertyChanged("TyreOperations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsComplete {
            get {
                return this.isCompleteField;
            }
            set {
                this.isCompleteField = value;
                this.RaisePropertyChanged("IsComplete");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> HandheldId {
            get {
                return this.handheldIdField;
            }
            set {
                this.handheldIdField = value;
                this.RaisePropertyChanged("HandheldId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool InspectionNewOdometer {
            get {
                return this.inspectionNewOdometerField;
            }
            set {
                this.inspectionNewOdometerField = value;
                this.RaisePropertyChanged("InspectionNewOdometer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public InspectionList InspectionList {
            get {
                return this.inspectionListField;
            }
            set {
                this.inspectionListField = value;
                this.RaisePropertyChanged("InspectionList");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SaveInspectionMeasurementModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicleAxleIdField;
        
        private System.Nullable<System.Guid> tyreIdField;
        
        private System.Nullable<System.Guid> vehicleTyreIdField;
        
        private MeasurementValue[] valuesField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public MeasurementValue[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.RaisePropertyChanged("Values");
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
