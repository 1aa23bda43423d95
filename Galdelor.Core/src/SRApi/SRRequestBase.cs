#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    using System;
    using ServiceStack;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetapi.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStaticDataRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServiceVansRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRPostRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRulesForSecurityLevelRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmptyRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateLocationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRGetProductTagRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclesRelatedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetJobCardHistoryItemsForVehiclesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetJobCardsV2Request))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetJobCardsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleDetailsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBackLogItemsForVehicleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRulesForSecurityLevelCodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CanCreateVehicleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDataMatrixCodeToVehicleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetJobCardHistoryItemsForVehicleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDictionaryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehiclesAttentionStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRItemCommentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRCreateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReportDataRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LastVehicleSRDetailsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRDeclineRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRPoductManagementCreateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveInspectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReplacementPolicyForSecurityLevelRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendTireAssessmentReportRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReportDataRedYellowFlagsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateVehicleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRCancelRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRCompleteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarkJobCardItemAsCustomerManagedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRApproveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFailedRequestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRGetStockTyresByPolicyRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRGetStockTyreRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAxleConfigurationsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostFailedRequestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRAutoApproveCompleteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateUserContextRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateUserLocationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteInspectionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetJobCardsPreviewRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFittersRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRSyncRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehiclesCountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductsForServiceProviderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRGetProductsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobCardItemsMultipleActionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteVehicleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateLastVehicleCommentReadDateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRPoductManagementDeleteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegisterHandheldGoogleTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateJobCardRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRulesForSecurityLevelBaseRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRAutoApproveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInspectionParametersRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRDetailsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehiclesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteJobCardRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostJobCardV2Request))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostVehicleCommentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTyresRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRGetDefectsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRGetVehiclePolicyRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetJobCardDatesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInspectionMeasurementsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateVehicleRequest))]
    public class SRRequestBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> userIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetapi.example/")]
    public class SRGetProductTagRequest : SRRequestBase {
        
        private System.Nullable<System.Guid> serviceCenterIdField;
        
        private System.Guid fleetIdField;
        
        private System.Guid vehicleIdField;
        
        private bool fleetSalesField;
        
        private SRProductType productTypeField;
        
        private ProductPolicyType policyTypeField;
        
        private string searchStringField;
        
        private TyreSeason tyreSeasonField;
        
        private bool currentVehicleTyresField;
        
        private string tyreRfidTagIdField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool FleetSales {
            get {
                return this.fleetSalesField;
            }
            set {
                this.fleetSalesField = value;
                this.RaisePropertyChanged("FleetSales");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public SRProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.RaisePropertyChanged("ProductType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProductPolicyType PolicyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.RaisePropertyChanged("PolicyType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SearchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
                this.RaisePropertyChanged("SearchString");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreSeason TyreSeason {
            get {
                return this.tyreSeasonField;
            }
            set {
                this.tyreSeasonField = value;
                this.RaisePropertyChanged("TyreSeason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool CurrentVehicleTyres {
            get {
                return this.currentVehicleTyresField;
            }
            set {
                this.currentVehicleTyresField = value;
                this.RaisePropertyChanged("CurrentVehicleTyres");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetapi.example/")]
    public class SRAutoApproveRequest : SRRequestBase {
        
        private System.Guid inspectionIdField;
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetapi.example/")]
    public class SRPostRequest : SRRequestBase {
        
        private System.Guid inspectionIdField;
        
        /// <remarks/>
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
    }
}

#pragma warning restore 1591
