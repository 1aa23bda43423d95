namespace Galdelor.Core.SRApi {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inspection-api.example/")]
    public class DefectedVehicle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid vehileIdField;
        
        private string vehiclePrimaryIdentifierField;
        
        private string vehicleDetailsField;
        
        private string vehicleCommentsField;
        
        private VehicleDefect[] defectsField;
        
        private VehicleTyreReplacementPolicy[] tyreReplacementPoliciesField;
        
        private VehicleProductReplacementPolicy[] productReplacementPoliesField;
        
        private decimal maxActionLevelField;
        
        private System.DateTime inspectionEndTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehileId {
            get {
                return this.vehileIdField;
            }
            set {
                this.vehileIdField = value;
                this.RaisePropertyChanged("VehileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehiclePrimaryIdentifier {
            get {
                return this.vehiclePrimaryIdentifierField;
            }
            set {
                this.vehiclePrimaryIdentifierField = value;
                this.RaisePropertyChanged("VehiclePrimaryIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleDetails {
            get {
                return this.vehicleDetailsField;
            }
            set {
                this.vehicleDetailsField = value;
                this.RaisePropertyChanged("VehicleDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleComments {
            get {
                return this.vehicleCommentsField;
            }
            set {
                this.vehicleCommentsField = value;
                this.RaisePropertyChanged("VehicleComments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleDefect[] Defects {
            get {
                return this.defectsField;
            }
            set {
                this.defectsField = value;
                this.RaisePropertyChanged("Defects");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleTyreReplacementPolicy[] TyreReplacementPolicies {
            get {
                return this.tyreReplacementPoliciesField;
            }
            set {
                this.tyreReplacementPoliciesField = value;
                this.RaisePropertyChanged("TyreReplacementPolicies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleProductReplacementPolicy[] ProductReplacementPolies {
            get {
                return this.productReplacementPoliesField;
            }
            set {
                this.productReplacementPoliesField = value;
                this.RaisePropertyChanged("ProductReplacementPolies");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MaxActionLevel {
            get {
                return this.maxActionLevelField;
            }
            set {
                this.maxActionLevelField = value;
                this.RaisePropertyChanged("MaxActionLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime InspectionEndTime {
            get {
                return this.inspectionEndTimeField;
            }
            set {
                this.inspectionEndTimeField = value;
                this.RaisePropertyChanged("InspectionEndTime");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inspection-api.example/")]
    public class VehicleDefect : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid observationIdField;
        
        private System.Guid inspectionObservationIdField;
        
        private System.Guid vehicleIdField;
        
        private System.Guid vehicleTyreIdField;
        
        private System.Guid tyreIdField;
        
        private bool isAssignedField;
        
        private string assignedInspectionFullNumberField;
        
        private System.DateTime inspectionEndTimeField;
        
        private string vehiclePositionNameField;
        
        private string observationNameField;
        
        private string actionNameField;
        
        private decimal assetValueField;
        
        private string inspectionObservationReasonNameField;
        
        private System.Nullable<System.DateTime> signoffDateField;
        
        private string signoffWorksheetNumberField;
        
        private decimal actionLevelField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ObservationId {
            get {
                return this.observationIdField;
            }
            set {
                this.observationIdField = value;
                this.RaisePropertyChanged("ObservationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid InspectionObservationId {
            get {
                return this.inspectionObservationIdField;
            }
            set {
                this.inspectionObservationIdField = value;
                this.RaisePropertyChanged("InspectionObservationId");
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
        public bool IsAssigned {
            get {
                return this.isAssignedField;
            }
            set {
                this.isAssignedField = value;
                this.RaisePropertyChanged("IsAssigned");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AssignedInspectionFullNumber {
            get {
                return this.assignedInspectionFullNumberField;
            }
            set {
                this.assignedInspectionFullNumberField = value;
                this.RaisePropertyChanged("AssignedInspectionFullNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime InspectionEndTime {
            get {
                return this.inspectionEndTimeField;
            }
            set {
                this.inspectionEndTimeField = value;
                this.RaisePropertyChanged("InspectionEndTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehiclePositionName {
            get {
                return this.vehiclePositionNameField;
            }
            set {
                this.vehiclePositionNameField = value;
                this.RaisePropertyChanged("VehiclePositionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ObservationName {
            get {
                return this.observationNameField;
            }
            set {
                this.observationNameField = value;
                this.RaisePropertyChanged("ObservationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ActionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.RaisePropertyChanged("ActionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal AssetValue {
            get {
                return this.assetValueField;
            }
            set {
                this.assetValueField = value;
                this.RaisePropertyChanged("AssetValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string InspectionObservationReasonName {
            get {
                return this.inspectionObservationReasonNameField;
            }
            set {
                this.inspectionObservationReasonNameField = value;
                this.RaisePropertyChanged("InspectionObservationReasonName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SignoffDate {
            get {
                return this.signoffDateField;
            }
            set {
                this.signoffDateField = value;
                this.RaisePropertyChanged("SignoffDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SignoffWorksheetNumber {
            get {
                return this.signoffWorksheetNumberField;
            }
            set {
                this.signoffWorksheetNumberField = value;
                this.RaisePropertyChanged("SignoffWorksheetNumber");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inspection-api.example/")]
    public class VehicleTyreReplacementPolicy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid tyreReplacementPolicyIdField;
        
        private string axleTypeCategoryNameField;
        
        private string productCategoryNameField;
        
        private string tyreMakeNameField;
        
        private string tyrePatternNameField;
        
        private string tyreLifeNameField;
        
        private string tyreCategoryNameField;
        
        private string tyreSeasonNameField;
        
        private string tyreSizeNameField;
        
        private string speedIndexField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreReplacementPolicyId {
            get {
                return this.tyreReplacementPolicyIdField;
            }
            set {
                this.tyreReplacementPolicyIdField = value;
                this.RaisePropertyChanged("TyreReplacementPolicyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AxleTypeCategoryName {
            get {
                return this.axleTypeCategoryNameField;
            }
            set {
                this.axleTypeCategoryNameField = value;
                this.RaisePropertyChanged("AxleTypeCategoryName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductCategoryName {
            get {
                return this.productCategoryNameField;
            }
            set {
                this.productCategoryNameField = value;
                this.RaisePropertyChanged("ProductCategoryName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreMakeName {
            get {
                return this.tyreMakeNameField;
            }
            set {
                this.tyreMakeNameField = value;
                this.RaisePropertyChanged("TyreMakeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyrePatternName {
            get {
                return this.tyrePatternNameField;
            }
            set {
                this.tyrePatternNameField = value;
                this.RaisePropertyChanged("TyrePatternName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreLifeName {
            get {
                return this.tyreLifeNameField;
            }
            set {
                this.tyreLifeNameField = value;
                this.RaisePropertyChanged("TyreLifeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreCategoryName {
            get {
                return this.tyreCategoryNameField;
            }
            set {
                this.tyreCategoryNameField = value;
                this.RaisePropertyChanged("TyreCategoryName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreSeasonName {
            get {
                return this.tyreSeasonNameField;
            }
            set {
                this.tyreSeasonNameField = value;
                this.RaisePropertyChanged("TyreSeasonName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreSizeName {
            get {
                return this.tyreSizeNameField;
            }
            set {
                this.tyreSizeNameField = value;
                this.RaisePropertyChanged("TyreSizeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SpeedIndex {
            get {
                return this.speedIndexField;
            }
            set {
                this.speedIndexField = value;
                this.RaisePropertyChanged("SpeedIndex");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inspection-api.example/")]
    public class VehicleProductReplacementPolicy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid productReplacementPolicyIdField;
        
        private string axleTypeCategoryNameField;
        
        private string productCategoryNameField;
        
        private string productTypeNameField;
        
        private string productNameField;
        
        private System.Nullable<int> rimTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ProductReplacementPolicyId {
            get {
                return this.productReplacementPolicyIdField;
            }
            set {
                this.productReplacementPolicyIdField = value;
                this.RaisePropertyChanged("ProductReplacementPolicyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AxleTypeCategoryName {
            get {
                return this.axleTypeCategoryNameField;
            }
            set {
                this.axleTypeCategoryNameField = value;
                this.RaisePropertyChanged("AxleTypeCategoryName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductCategoryName {
            get {
                return this.productCategoryNameField;
            }
            set {
                this.productCategoryNameField = value;
                this.RaisePropertyChanged("ProductCategoryName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductTypeName {
            get {
                return this.productTypeNameField;
            }
            set {
                this.productTypeNameField = value;
                this.RaisePropertyChanged("ProductTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RimType {
            get {
                return this.rimTypeField;
            }
            set {
                this.rimTypeField = value;
                this.RaisePropertyChanged("RimType");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inspection-api.example/")]
    public class VehicleDefectModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicleIdField;
        
        private System.Nullable<System.Guid> vehicleAxleIdField;
        
        private System.Nullable<System.Guid> vehicleTyreIdField;
        
        private System.Nullable<System.Guid> tyreIdField;
        
        private System.Guid observationIdField;
        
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
        public System.Nullable<System.Guid> VehicleTyreId {
            get {
                return this.vehicleTyreIdField;
            }
            set {
                this.vehicleTyreIdField = value;
                this.RaisePropertyChanged("VehicleTyreId");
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ObservationId {
            get {
                return this.observationIdField;
            }
            set {
                this.observationIdField = value;
                this.RaisePropertyChanged("ObservationId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inspection-api.example/")]
    public class InspectionMeasurementModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> vehicleTyreIdField;
        
        private System.Nullable<System.Guid> tyreIdField;
        
        private MeasurementType measurementTypeField;
        
        private decimal measurementsValueDbField;
        
        private System.Nullable<decimal> tyreGrooveNumberField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public MeasurementType MeasurementType {
            get {
                return this.measurementTypeField;
            }
            set {
                this.measurementTypeField = value;
                this.RaisePropertyChanged("MeasurementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MeasurementsValueDb {
            get {
                return this.measurementsValueDbField;
            }
            set {
                this.measurementsValueDbField = value;
                this.RaisePropertyChanged("MeasurementsValueDb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreGrooveNumber {
            get {
                return this.tyreGrooveNumberField;
            }
            set {
                this.tyreGrooveNumberField = value;
                this.RaisePropertyChanged("TyreGrooveNumber");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inspection-api.example/")]
    public class VehicleDetailsInspectionItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> inspectionIdField;
        
        private System.Nullable<System.Guid> locationIdField;
        
        private System.Nullable<decimal> vehicleMileageField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private System.Nullable<int> serviceTypeEnumField;
        
        private InspectionMeasurementModel[] measurementsField;
        
        private VehicleDefectModel[] defectsField;
        
        private string commentField;
        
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
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ServiceTypeEnum {
            get {
                return this.serviceTypeEnumField;
            }
            set {
                this.serviceTypeEnumField = value;
                this.RaisePropertyChanged("ServiceTypeEnum");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public InspectionMeasurementModel[] Measurements {
            get {
                return this.measurementsField;
            }
            set {
                this.measurementsField = value;
                this.RaisePropertyChanged("Measurements");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleDefectModel[] Defects {
            get {
                return this.defectsField;
            }
            set {
                this.defectsField = value;
                this.RaisePropertyChanged("Defects");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inspection-api.example/")]
    public class RimApiObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid rimToAssetIDField;
        
        private string qRCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid RimToAssetID {
            get {
                return this.rimToAssetIDField;
            }
            set {
                this.rimToAssetIDField = value;
                this.RaisePropertyChanged("RimToAssetID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string QRCode {
            get {
                return this.qRCodeField;
            }
            set {
                this.qRCodeField = value;
                this.RaisePropertyChanged("QRCode");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inspection-api.example/")]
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid AssetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                this.RaisePropertyChanged("AssetId");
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
        public string AssetProductName {
            get {
                return this.assetProductNameField;
            }
            set {
                this.assetProductNameField = value;
                this.RaisePropertyChanged("AssetProductName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AssetProductCode {
            get {
                return this.assetProductCodeField;
            }
            set {
                this.assetProductCodeField = value;
                this.RaisePropertyChanged("AssetProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid AssetProductId {
            get {
                return this.assetProductIdField;
            }
            set {
                this.assetProductIdField = value;
                this.RaisePropertyChanged("AssetProductId");
            }
        }
        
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
        public AssetStockType StockTypeEnum {
            get {
                return this.stockTypeEnumField;
            }
            set {
                this.stockTypeEnumField = value;
                this.RaisePropertyChanged("StockTypeEnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime AssetProductionDate {
            get {
                return this.assetProductionDateField;
            }
            set {
                this.assetProductionDateField = value;
                this.RaisePropertyChanged("AssetProductionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int AssetStatus {
            get {
                return this.assetStatusField;
            }
            set {
                this.assetStatusField = value;
                this.RaisePropertyChanged("AssetStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsSoftDeleteAsset {
            get {
                return this.isSoftDeleteAssetField;
            }
            set {
                this.isSoftDeleteAssetField = value;
                this.RaisePropertyChanged("IsSoftDeleteAsset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int AssetTypeNumber {
            get {
                return this.assetTypeNumberField;
            }
            set {
                this.assetTypeNumberField = value;
                this.RaisePropertyChanged("AssetTypeNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AssetTypeName {
            get {
                return this.assetTypeNameField;
            }
            set {
                this.assetTypeNameField = value;
                this.RaisePropertyChanged("AssetTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AssetType AssetTypeEnum {
            get {
                return this.assetTypeEnumField;
            }
            set {
                this.assetTypeEnumField = value;
                this.RaisePropertyChanged("AssetTypeEnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public RimApiObject Rim {
            get {
                return this.rimField;
            }
            set {
                this.rimField = value;
                this.RaisePropertyChanged("Rim");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
