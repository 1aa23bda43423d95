#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class GetVehiclesRequest : SRRequestBase {
        
        private string vehicleNumberField;
        
        private bool vehicleNumberExactMatchField;
        
        private string vehicleFleetNumberField;
        
        private string vehicleRegistrationNumberField;
        
        private System.Nullable<System.Guid> vehicleDataMatrixCodeField;
        
        private VehiclesRequestContext contextField;
        
        private System.Nullable<System.Guid> vehicleClassIdField;
        
        private System.Nullable<System.Guid> vehicleMakeIdField;
        
        private System.Nullable<System.Guid> vehicleModelIdField;
        
        private System.Nullable<System.Guid> axleConfigurationIdField;
        
        private System.Nullable<bool> needAttentionFilterEnabledField;
        
        private System.Nullable<bool> needValidationFilterEnabledField;
        
        private System.Nullable<bool> needApprovalFilterEnabledField;
        
        private System.Nullable<bool> needTPMSIssuesFilterEnabledField;
        
        private System.Nullable<InspectionOverdueStatus> inspectionOverdueFilterField;
        
        private VehicleDefectStatus[] vehicleDefectStatusesFilterField;
        
        private System.Nullable<VehicleOrderBy> orderByField;
        
        private System.Nullable<bool> inspectionInProgressFilterField;
        
        private VehicleCurrentJobCardStatus[] vehicleCurrentJobCardStatusesFilterField;
        
        private System.Nullable<System.DateTime> inspectionOverdueStartDateField;
        
        private TPMSIssuesStatus[] vehicleTPMSIssuesStatusesFilterField;
        
        private bool vehicleStatusShowInMobileAppField;
        
        private VehicleRequestPaging pagingField;
        
        private System.Nullable<bool> hasMonitoredTyresField;
        
        private System.Nullable<bool> isTPMSAssetMountedField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleNumber {
            get {
                return this.vehicleNumberField;
            }
            set {
                this.vehicleNumberField = value;
                this.RaisePropertyChanged("VehicleNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleNumberExactMatch {
            get {
                return this.vehicleNumberExactMatchField;
            }
            set {
                this.vehicleNumberExactMatchField = value;
                this.RaisePropertyChanged("VehicleNumberExactMatch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleFleetNumber {
            get {
                return this.vehicleFleetNumberField;
            }
            set {
                this.vehicleFleetNumberField = value;
                this.RaisePropertyChanged("VehicleFleetNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleRegistrationNumber {
            get {
                return this.vehicleRegistrationNumberField;
            }
            set {
                this.vehicleRegistrationNumberField = value;
                this.RaisePropertyChanged("VehicleRegistrationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleDataMatrixCode {
            get {
                return this.vehicleDataMatrixCodeField;
            }
            set {
                this.vehicleDataMatrixCodeField = value;
                this.RaisePropertyChanged("VehicleDataMatrixCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehiclesRequestContext Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.RaisePropertyChanged("Context");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleClassId {
            get {
                return this.vehicleClassIdField;
            }
            set {
                this.vehicleClassIdField = value;
                this.RaisePropertyChanged("VehicleClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleMakeId {
            get {
                return this.vehicleMakeIdField;
            }
            set {
                this.vehicleMakeIdField = value;
                this.RaisePropertyChanged("VehicleMakeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleModelId {
            get {
                return this.vehicleModelIdField;
            }
            set {
                this.vehicleModelIdField = value;
                this.RaisePropertyChanged("VehicleModelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> AxleConfigurationId {
            get {
                return this.axleConfigurationIdField;
            }
            set {
                this.axleConfigurationIdField = value;
                this.RaisePropertyChanged("AxleConfigurationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NeedAttentionFilterEnabled {
            get {
                return this.needAttentionFilterEnabledField;
            }
            set {
                this.needAttentionFilterEnabledField = value;
                this.RaisePropertyChanged("NeedAttentionFilterEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NeedValidationFilterEnabled {
            get {
                return this.needValidationFilterEnabledField;
            }
            set {
                this.needValidationFilterEnabledField = value;
                this.RaisePropertyChanged("NeedValidationFilterEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NeedApprovalFilterEnabled {
            get {
                return this.needApprovalFilterEnabledField;
            }
            set {
                this.needApprovalFilterEnabledField = value;
                this.RaisePropertyChanged("NeedApprovalFilterEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NeedTPMSIssuesFilterEnabled {
            get {
                return this.needTPMSIssuesFilterEnabledField;
            }
            set {
                this.needTPMSIssuesFilterEnabledField = value;
                this.RaisePropertyChanged("NeedTPMSIssuesFilterEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<InspectionOverdueStatus> InspectionOverdueFilter {
            get {
                return this.inspectionOverdueFilterField;
            }
            set {
                this.inspectionOverdueFilterField = value;
                this.RaisePropertyChanged("InspectionOverdueFilter");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleDefectStatus[] VehicleDefectStatusesFilter {
            get {
                return this.vehicleDefectStatusesFilterField;
            }
            set {
                this.vehicleDefectStatusesFilterField = value;
                this.RaisePropertyChanged("VehicleDefectStatusesFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<VehicleOrderBy> OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
                this.RaisePropertyChanged("OrderBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> InspectionInProgressFilter {
            get {
                return this.inspectionInProgressFilterField;
            }
            set {
                this.inspectionInProgressFilterField = value;
                this.RaisePropertyChanged("InspectionInProgressFilter");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleCurrentJobCardStatus[] VehicleCurrentJobCardStatusesFilter {
            get {
                return this.vehicleCurrentJobCardStatusesFilterField;
            }
            set {
                this.vehicleCurrentJobCardStatusesFilterField = value;
                this.RaisePropertyChanged("VehicleCurrentJobCardStatusesFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InspectionOverdueStartDate {
            get {
                return this.inspectionOverdueStartDateField;
            }
            set {
                this.inspectionOverdueStartDateField = value;
                this.RaisePropertyChanged("InspectionOverdueStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public TPMSIssuesStatus[] VehicleTPMSIssuesStatusesFilter {
            get {
                return this.vehicleTPMSIssuesStatusesFilterField;
            }
            set {
                this.vehicleTPMSIssuesStatusesFilterField = value;
                this.RaisePropertyChanged("VehicleTPMSIssuesStatusesFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleStatusShowInMobileApp {
            get {
                return this.vehicleStatusShowInMobileAppField;
            }
            set {
                this.vehicleStatusShowInMobileAppField = value;
                this.RaisePropertyChanged("VehicleStatusShowInMobileApp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleRequestPaging Paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.RaisePropertyChanged("Paging");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasMonitoredTyres {
            get {
                return this.hasMonitoredTyresField;
            }
            set {
                this.hasMonitoredTyresField = value;
                this.RaisePropertyChanged("HasMonitoredTyres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTPMSAssetMounted {
            get {
                return this.isTPMSAssetMountedField;
            }
            set {
                this.isTPMSAssetMountedField = value;
                this.RaisePropertyChanged("IsTPMSAssetMounted");
            }
        }
    }
}

#pragma warning restore 1591
