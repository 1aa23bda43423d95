namespace Galdelor.Core.SRApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServiceProductsForServiceProviderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTyreProductsForServiceProviderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRGetProductsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRCreateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRCancelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRAutoApproveCompleteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRApproveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRProductManagementResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRCompleteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetJobCardsV2Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDictionaryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRDeclineResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRItemCommentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateLocationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAxleConfigurationsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRResponseOperationBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRAutoApproveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRDetailsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetExpressAppVersionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInspectionParametersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServiceVansResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReportDataResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetJobCardsPreviewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFittersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDelayedInspectionReportsCountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleCommentsCountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetObservationTypesDictionaryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveInspectionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReplacementPolicyForSecurityLevelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRGetStockTyreResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetJobCardDatesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRGetStockTyresByPolicyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehiclesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRulesForSecurityLevelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRGetDefectsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFailedRequestResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserSecurityHashResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStaticDataResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRSyncResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRGetVehiclePolicyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateVehicleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CanCreateVehicleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInspectionMeasurementsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehiclesAttentionStatusResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleDetailsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehiclesCountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserLocationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmptyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRPostResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBackLogItemsForVehicleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetJobCardHistoryItemsForVehicleResponse))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SRResponseBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SRResult resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public SRResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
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
