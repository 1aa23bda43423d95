#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>, Galdelor.Core.SRApi.ServiceRequestApiSoap {
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetServiceProductsDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetServiceProductsDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceProductsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetTyreProductsForServiceProviderDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetTyreProductsForServiceProviderDelegate;
        
        private System.Threading.SendOrPostCallback onGetTyreProductsForServiceProviderCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetServiceProductsForServiceProviderDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetServiceProductsForServiceProviderDelegate;

        private System.Threading.SendOrPostCallback onGetServiceProductsForServiceProviderCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetProductsDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetProductsDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductsCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginCreateDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndCreateDelegate;

        private System.Threading.SendOrPostCallback onCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetAxleConfigurationsDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetAxleConfigurationsDelegate;

        private System.Threading.SendOrPostCallback onGetAxleConfigurationsCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetExpressAppVersionDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetExpressAppVersionDelegate;

        private System.Threading.SendOrPostCallback onGetExpressAppVersionCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginCreateLocationDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndCreateLocationDelegate;

        private System.Threading.SendOrPostCallback onCreateLocationCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginDeleteCommentDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndDeleteCommentDelegate;

        private System.Threading.SendOrPostCallback onDeleteCommentCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetDictionaryDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetDictionaryDelegate;
        
        private System.Threading.SendOrPostCallback onGetDictionaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetJobCardsDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetJobCardsDelegate;

        private System.Threading.SendOrPostCallback onGetJobCardsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetJobCardsV2Delegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetJobCardsV2Delegate;

        private System.Threading.SendOrPostCallback onGetJobCardsV2CompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetJobCardsForVehiclesDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetJobCardsForVehiclesDelegate;
        
        private System.Threading.SendOrPostCallback onGetJobCardsForVehiclesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetBackLogItemsForVehicleDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetBackLogItemsForVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onGetBackLogItemsForVehicleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetBackLogItemsForVehiclesDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetBackLogItemsForVehiclesDelegate;
        
        private System.Threading.SendOrPostCallback onGetBackLogItemsForVehiclesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetJobCardHistoryItemsForVehicleDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetJobCardHistoryItemsForVehicleDelegate;

        private System.Threading.SendOrPostCallback onGetJobCardHistoryItemsForVehicleCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetJobCardHistoryItemsForVehiclesDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetJobCardHistoryItemsForVehiclesDelegate;

        private System.Threading.SendOrPostCallback onGetJobCardHistoryItemsForVehiclesCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginMoveJobCardItemsToBacklogDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndMoveJobCardItemsToBacklogDelegate;
        
        private System.Threading.SendOrPostCallback onMoveJobCardItemsToBacklogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginMarkJobCardItemAsDeletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndMarkJobCardItemAsDeletedDelegate;
        
        private System.Threading.SendOrPostCallback onMarkJobCardItemAsDeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginMarkJobCardItemAsCustomerManagedV2Delegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndMarkJobCardItemAsCustomerManagedV2Delegate;
        
        private System.Threading.SendOrPostCallback onMarkJobCardItemAsCustomerManagedV2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginMarkJobCardItemAsCustomerManagedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndMarkJobCardItemAsCustomerManagedDelegate;
        
        private System.Threading.SendOrPostCallback onMarkJobCardItemAsCustomerManagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginPostJobCardV2Delegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndPostJobCardV2Delegate;
        
        private System.Threading.SendOrPostCallback onPostJobCardV2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginPostJobCardItemsDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndPostJobCardItemsDelegate;
        
        private System.Threading.SendOrPostCallback onPostJobCardItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginCompleteJobCardDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndCompleteJobCardDelegate;
        
        private System.Threading.SendOrPostCallback onCompleteJobCardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginValidateJobCardDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndValidateJobCardDelegate;
        
        private System.Threading.SendOrPostCallback onValidateJobCardCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginRegisterHandheldGoogleTokenDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndRegisterHandheldGoogleTokenDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterHandheldGoogleTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetRulesForSecurityLevelCodeDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetRulesForSecurityLevelCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetRulesForSecurityLevelCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetRulesForSecurityLevelDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetRulesForSecurityLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetRulesForSecurityLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetInspectionParametersDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetInspectionParametersDelegate;
        
        private System.Threading.SendOrPostCallback onGetInspectionParametersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetReplacementPolicyForSecurityLevelDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetReplacementPolicyForSecurityLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetReplacementPolicyForSecurityLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginSaveInspectionDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndSaveInspectionDelegate;
        
        private System.Threading.SendOrPostCallback onSaveInspectionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginCompleteInspectionDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndCompleteInspectionDelegate;
        
        private System.Threading.SendOrPostCallback onCompleteInspectionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetObservationTypesDictionaryDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetObservationTypesDictionaryDelegate;
        
        private System.Threading.SendOrPostCallback onGetObservationTypesDictionaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginUpdateTyresDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndUpdateTyresDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTyresCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetDelayedInspectionReportsCountDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetDelayedInspectionReportsCountDelegate;

        private System.Threading.SendOrPostCallback onGetDelayedInspectionReportsCountCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGenerateDelayedInspectionReportsDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGenerateDelayedInspectionReportsDelegate;

        private System.Threading.SendOrPostCallback onGenerateDelayedInspectionReportsCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetUnreadCommentsDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetUnreadCommentsDelegate;

        private System.Threading.SendOrPostCallback onGetUnreadCommentsCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginPostVehicleCommentDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndPostVehicleCommentDelegate;

        private System.Threading.SendOrPostCallback onPostVehicleCommentCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetJobCardDatesDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetJobCardDatesDelegate;

        private System.Threading.SendOrPostCallback onGetJobCardDatesCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetFittersDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetFittersDelegate;

        private System.Threading.SendOrPostCallback onGetFittersCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetJobCardsPreviewDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetJobCardsPreviewDelegate;

        private System.Threading.SendOrPostCallback onGetJobCardsPreviewCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginAddProductToServiceRequestDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndAddProductToServiceRequestDelegate;

        private System.Threading.SendOrPostCallback onAddProductToServiceRequestCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginRemoveServiceRequestProductDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndRemoveServiceRequestProductDelegate;

        private System.Threading.SendOrPostCallback onRemoveServiceRequestProductCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginSendTireAssessmentReportDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndSendTireAssessmentReportDelegate;

        private System.Threading.SendOrPostCallback onSendTireAssessmentReportCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetReportDataInspectedVehiclesSLATrendDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetReportDataInspectedVehiclesSLATrendDelegate;

        private System.Threading.SendOrPostCallback onGetReportDataInspectedVehiclesSLATrendCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetReportDataRedYellowFlagsDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetReportDataRedYellowFlagsDelegate;

        private System.Threading.SendOrPostCallback onGetReportDataRedYellowFlagsCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetServiceVansDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetServiceVansDelegate;

        private System.Threading.SendOrPostCallback onGetServiceVansCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginUpdateCommentDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndUpdateCommentDelegate;

        private System.Threading.SendOrPostCallback onUpdateCommentCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginCreateCommentDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndCreateCommentDelegate;

        private System.Threading.SendOrPostCallback onCreateCommentCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetStockTyreDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetStockTyreDelegate;

        private System.Threading.SendOrPostCallback onGetStockTyreCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetStockTyresByPolicyDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetStockTyresByPolicyDelegate;

        private System.Threading.SendOrPostCallback onGetStockTyresByPolicyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginUpdateUserContextDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndUpdateUserContextDelegate;

        private System.Threading.SendOrPostCallback onUpdateUserContextCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginUpdateUserLocationDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndUpdateUserLocationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetUserLocationDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetUserLocationDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetVehiclesDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetVehiclesDelegate;

        private System.Threading.SendOrPostCallback onGetVehiclesCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetVehiclesCountDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetVehiclesCountDelegate;

        private System.Threading.SendOrPostCallback onGetVehiclesCountCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetVehiclesWithDetailsDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetVehiclesWithDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetVehiclesWithDetailsCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetVehiclesAttentionStatusDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetVehiclesAttentionStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetVehiclesAttentionStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetInspectionMeasurementsDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetInspectionMeasurementsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInspectionMeasurementsCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginUpdateVehicleDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndUpdateVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateVehicleCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginUpdateLastVehicleCommentReadDateDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndUpdateLastVehicleCommentReadDateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLastVehicleCommentReadDateCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginDeleteVehicleDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndDeleteVehicleDelegate;

        private System.Threading.SendOrPostCallback onDeleteVehicleCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginAddDataMatrixCodeToVehicleDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndAddDataMatrixCodeToVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onAddDataMatrixCodeToVehicleCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginCanCreateVehicleDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndCanCreateVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onCanCreateVehicleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginCreateVehicleDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndCreateVehicleDelegate;

        private System.Threading.SendOrPostCallback onCreateVehicleCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginVehicleSummaryTestDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndVehicleSummaryTestDelegate;
        
        private System.Threading.SendOrPostCallback onVehicleSummaryTestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginCancelDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndCancelDelegate;

        private System.Threading.SendOrPostCallback onCancelCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginAutoApproveCompleteDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndAutoApproveCompleteDelegate;

        private System.Threading.SendOrPostCallback onAutoApproveCompleteCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginApproveDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndApproveDelegate;

        private System.Threading.SendOrPostCallback onApproveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetVehiclePoliciesDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetVehiclePoliciesDelegate;

        private System.Threading.SendOrPostCallback onGetVehiclePoliciesCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginSyncNormalVehicleDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndSyncNormalVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onSyncNormalVehicleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginDeclineDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndDeclineDelegate;

        private System.Threading.SendOrPostCallback onDeclineCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginSyncDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndSyncDelegate;

        private System.Threading.SendOrPostCallback onSyncCompletedDelegate;

        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetStaticDataDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetStaticDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetStaticDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetUserSecurityHashDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetUserSecurityHashDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserSecurityHashCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginPostFailedRequestDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndPostFailedRequestDelegate;
        
        private System.Threading.SendOrPostCallback onPostFailedRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetFailedRequestsDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetFailedRequestsDelegate;
        
        private System.Threading.SendOrPostCallback onGetFailedRequestsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginCompleteDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndCompleteDelegate;
        
        private System.Threading.SendOrPostCallback onCompleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginSignInDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndSignInDelegate;
        
        private System.Threading.SendOrPostCallback onSignInCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetDefectsDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetDefectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetDefectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginDetailsDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetLastOpenServiceRequestDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetLastOpenServiceRequestDelegate;
        
        private System.Threading.SendOrPostCallback onGetLastOpenServiceRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginListDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndListDelegate;
        
        private System.Threading.SendOrPostCallback onListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginPostDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndPostDelegate;
        
        private System.Threading.SendOrPostCallback onPostCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginAutoApproveDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndAutoApproveDelegate;
        
        private System.Threading.SendOrPostCallback onAutoApproveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetStockProductsByTagDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetStockProductsByTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockProductsByTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginGetStockProductsDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndGetStockProductsDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockProductsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}
