namespace Galdelor.Core.StockApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://garbeto.com/", ConfigurationName="StockApi.StockApiSoap")]
    public interface StockApiSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/DisassembleWheel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginDisassembleWheel(DisassembleSensorRequest requestObject, System.AsyncCallback callback, object asyncState);
        
        DisassembleSensorResponse EndDisassembleWheel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/ValidateTyreRfid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginValidateTyreRfid(TyreRFIDRequest requestObject, System.AsyncCallback callback, object asyncState);
        
        TyreRFIDResponse EndValidateTyreRfid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/ValidateRimQrCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginValidateRimQrCode(RimQRCodeRequest requestObject, System.AsyncCallback callback, object asyncState);
        
        RimQrCodeResponse EndValidateRimQrCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/ValidateSensorQrCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginValidateSensorQrCode(SensorQRCodeRequest requestObject, System.AsyncCallback callback, object asyncState);
        
        SensorQrCodeResponse EndValidateSensorQrCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/CreateAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCreateAsset(CreateAssetRequest requestObject, System.AsyncCallback callback, object asyncState);
        
        CreateAssetResponse EndCreateAsset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/AssembleWheel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginAssembleWheel(AssembleWheelRequest requestObject, System.AsyncCallback callback, object asyncState);
        
        AssembleWheelResponse EndAssembleWheel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/AssembleRimSensor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginAssembleRimSensor(AssembleRimSensorRequest requestObject, System.AsyncCallback callback, object asyncState);
        
        AssembleRimSensorResponse EndAssembleRimSensor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetLastVehicleMeasurementsApi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetLastVehicleMeasurementsApi(VehicleIdentifierRequest requestObject, System.AsyncCallback callback, object asyncState);
        
        LastVehicleApiMeasurementResponse EndGetLastVehicleMeasurementsApi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/AssetTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginAssetTransfer(AssetTransferRequest requestObject, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndAssetTransfer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/AssetRepair", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginAssetRepair(AssetRepairRequest requestObject, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndAssetRepair(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetTyreHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetTyreHistory(TyreHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        TyreHistoryResponse EndGetTyreHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetTyreVehicleDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetTyreVehicleDetails(TyreVehicleDetailRequest request, System.AsyncCallback callback, object asyncState);
        
        TyreVehicleDetailResponse EndGetTyreVehicleDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/DeleteProductShipmentNotice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginDeleteProductShipmentNotice(DeleteShipmentNoticeProductRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndDeleteProductShipmentNotice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/AddProductToShipmentNotice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginAddProductToShipmentNotice(AddProductToShipmentNoticeRequest p_Request, System.AsyncCallback callback, object asyncState);
        
        AddProductToShipmentNoticeResponse EndAddProductToShipmentNotice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/ShipmentNoticeClose", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginShipmentNoticeClose(SNCloseRequest request, System.AsyncCallback callback, object asyncState);
        
        SNCloseResponse EndShipmentNoticeClose(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/ShipmentNoticeCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginShipmentNoticeCreate(SNCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        SNCreateResponse EndShipmentNoticeCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/ShipmentNoticeDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginShipmentNoticeDelete(SNDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        SNDeleteResponse EndShipmentNoticeDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/ShipmentNoticeGetOpenNotices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginShipmentNoticeGetOpenNotices(SNOpenNoticesRequest request, System.AsyncCallback callback, object asyncState);
        
        SNOpenNoticesResponse EndShipmentNoticeGetOpenNotices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/CreateStockAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCreateStockAudit(CreateStockAuditRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateStockAuditResponse EndCreateStockAudit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SetTyresCorrect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSetTyresCorrect(SetStockAuditTyresCorrectRequest request, System.AsyncCallback callback, object asyncState);
        
        SetStockAuditTyresCorrectResponse EndSetTyresCorrect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SetTyresLost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSetTyresLost(SetStockAuditTyresLostRequest request, System.AsyncCallback callback, object asyncState);
        
        SetStockAuditTyresLostResponse EndSetTyresLost(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/AddUnknownTyre", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginAddUnknownTyre(AddStockAuditUnknownTyreRequest request, System.AsyncCallback callback, object asyncState);
        
        AddStockAuditUnknownTyreResponse EndAddUnknownTyre(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/CompleteStockAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCompleteStockAudit(CompleteStockAuditRequest request, System.AsyncCallback callback, object asyncState);
        
        CompleteStockAuditResponse EndCompleteStockAudit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GenerateDamagedTyreReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGenerateDamagedTyreReport(GetDTRRequest p_Request, System.AsyncCallback callback, object asyncState);
        
        GetDRRResponce EndGenerateDamagedTyreReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetUserDamagedTyreReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetUserDamagedTyreReports(GetDTRRequest p_Request, System.AsyncCallback callback, object asyncState);
        
        DtrListResponce EndGetUserDamagedTyreReports(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/ApproveDTR", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginApproveDTR(ApproveDTRRequest request, System.AsyncCallback callback, object asyncState);
        
        ApproveDTRResponce EndApproveDTR(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/CreateDTR", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCreateDTR(STUpdateListRequest request, System.AsyncCallback callback, object asyncState);
        
        STUpdateListResponse EndCreateDTR(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SuspectTyresUpdateList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSuspectTyresUpdateList(STUpdateListRequest request, System.AsyncCallback callback, object asyncState);
        
        STUpdateListResponse EndSuspectTyresUpdateList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SuspectTyreSendBackTosStock", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSuspectTyreSendBackTosStock(STUpdateListRequest request, System.AsyncCallback callback, object asyncState);
        
        STUpdateListResponse EndSuspectTyreSendBackTosStock(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetCasingActions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetCasingActions(System.Guid p_UserId, System.AsyncCallback callback, object asyncState);
        
        CasingActionType[] EndGetCasingActions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetTyreDictonaries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetTyreDictonaries(System.Guid p_UserId, System.AsyncCallback callback, object asyncState);
        
        GetTyreDictonariesResponse EndGetTyreDictonaries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetUserData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetUserData(GetUserContextDataRequest request, System.AsyncCallback callback, object asyncState);
        
        UserContextData EndGetUserData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetStockOperationModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStockOperationModel(StockListRequest request, System.AsyncCallback callback, object asyncState);
        
        StockOperationModelResponse EndGetStockOperationModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/RefreshStockTyresList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginRefreshStockTyresList(StockListRequest request, System.AsyncCallback callback, object asyncState);
        
        StockListResponce EndRefreshStockTyresList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetScrapOperationDictionaries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetScrapOperationDictionaries(ScrapOperationDictionariesRequest request, System.AsyncCallback callback, object asyncState);
        
        ScrapOperationDictionariesResponse EndGetScrapOperationDictionaries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetTyreProducts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetTyreProducts(GetTyreProductsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetTyreProductsReponce EndGetTyreProducts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetServiceProducts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetServiceProducts(GetServiceProductsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetServiceProductsResponse EndGetServiceProducts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetADRemovalReasons", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetADRemovalReasons(GetARRemovalReasonsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetADRemovalReasonsResponce EndGetADRemovalReasons(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetStockAuditsList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStockAuditsList(System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        StockAuditListResponse EndGetStockAuditsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetTyreTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetTyreTransfer(GetTyreTransferRequest request, System.AsyncCallback callback, object asyncState);
        
        GetTyreTransferResponse EndGetTyreTransfer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetTyreTransfers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetTyreTransfers(TTRListRequest request, System.AsyncCallback callback, object asyncState);
        
        TTLListResponce EndGetTyreTransfers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/TyreTransferUpdateTyreTag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginTyreTransferUpdateTyreTag(TransferTyreTagRequest req, System.AsyncCallback callback, object asyncState);
        
        TransferTyreTagResponse EndTyreTransferUpdateTyreTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/UpdateStockTyreTag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUpdateStockTyreTag(StockTyreTagRequest req, System.AsyncCallback callback, object asyncState);
        
        StockTyreTagResponse EndUpdateStockTyreTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/UpdateStockTyreService", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUpdateStockTyreService(StockTyreServiceRequest req, System.AsyncCallback callback, object asyncState);
        
        StockTyreServiceResponse EndUpdateStockTyreService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetRepairActions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetRepairActions(System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        RepairActionsResponse EndGetRepairActions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetVisualRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetVisualRules(VisualRuleRequest visualRuleRequest, System.AsyncCallback callback, object asyncState);
        
        VisualRuleResponse EndGetVisualRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/ChangeTyreTransferTyresState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginChangeTyreTransferTyresState(ChangeTTRTyresStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ChangeTTRTyresStateResponse EndChangeTyreTransferTyresState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetStockOperationValidDateRange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStockOperationValidDateRange(StockOperationValidDateRangeRequest request, System.AsyncCallback callback, object asyncState);
        
        StockOperationValidDateRangeResponse EndGetStockOperationValidDateRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/PerformGeneralStockOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginPerformGeneralStockOperation(GeneralStockOperationRequest request, System.AsyncCallback callback, object asyncState);
        
        GeneralStockOperationResponse EndPerformGeneralStockOperation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/PerformStockTyreRepair", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginPerformStockTyreRepair(RepairStockOperationRequest request, System.AsyncCallback callback, object asyncState);
        
        GeneralStockOperationResponse EndPerformStockTyreRepair(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SendStockTyreToRetreadDealer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSendStockTyreToRetreadDealer(SendToRetreadDealerStockOperationRequest request, System.AsyncCallback callback, object asyncState);
        
        GeneralStockOperationResponse EndSendStockTyreToRetreadDealer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/PerformStockTyreRetread", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginPerformStockTyreRetread(RetreadStockOperationRequest request, System.AsyncCallback callback, object asyncState);
        
        RetreadStockOperationResponse EndPerformStockTyreRetread(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SendTyresToScrapVender", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSendTyresToScrapVender(SendTyresToScrapVenderRequest request, System.AsyncCallback callback, object asyncState);
        
        SendTyresToScrapVenderResponse EndSendTyresToScrapVender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SendTyresToScrapVenderV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSendTyresToScrapVenderV2(SendTyresToScrapVenderV2Request request, System.AsyncCallback callback, object asyncState);
        
        SendTyresToScrapVenderResponse EndSendTyresToScrapVenderV2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/PerformTyreTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginPerformTyreTransfer(PerformTyreTransferRequest request, System.AsyncCallback callback, object asyncState);
        
        PerformTyreTransferResponse EndPerformTyreTransfer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/PerformTyreTransferToSupplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginPerformTyreTransferToSupplier(PerformTyreTransferToSupplierRequest request, System.AsyncCallback callback, object asyncState);
        
        PerformTyreTransferToSupplierResponse EndPerformTyreTransferToSupplier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchLocationByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchLocationByName(LocationRequest request, System.AsyncCallback callback, object asyncState);
        
        LocationResponse EndSearchLocationByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchServiceCenterByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchServiceCenterByName(ServiceCenterRequest request, System.AsyncCallback callback, object asyncState);
        
        ServiceCenterResponse EndSearchServiceCenterByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchCompanyByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchCompanyByName(CompanyRequest request, System.AsyncCallback callback, object asyncState);
        
        CompanyResponse EndSearchCompanyByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetNStockTyres", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetNStockTyres(StockListNRequest request, System.AsyncCallback callback, object asyncState);
        
        StockListResponce EndGetNStockTyres(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetStockTyresList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStockTyresList(StockListRequest request, System.AsyncCallback callback, object asyncState);
        
        StockListResponce EndGetStockTyresList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetStockTyreByTagNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStockTyreByTagNumber(StockListRequest request, System.AsyncCallback callback, object asyncState);
        
        StockListResponce EndGetStockTyreByTagNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetStockTyreById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStockTyreById(StockTyreRequest request, System.AsyncCallback callback, object asyncState);
        
        StockTyreResponse EndGetStockTyreById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/PerformTyreInspection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginPerformTyreInspection(TyreInspectionRequest request, System.AsyncCallback callback, object asyncState);
        
        TyreInspectionResponse EndPerformTyreInspection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/CreateTyre", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCreateTyre(CreateTyreRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateTyreResponse EndCreateTyre(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/PerformTurnOnRim", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginPerformTurnOnRim(TurnOnRimRequest request, System.AsyncCallback callback, object asyncState);
        
        TyreInspectionResponse EndPerformTurnOnRim(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/PerformRegroove", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginPerformRegroove(RegrooveRequest request, System.AsyncCallback callback, object asyncState);
        
        TyreInspectionResponse EndPerformRegroove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SaveDotCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSaveDotCode(DotSaveRequest request, System.AsyncCallback callback, object asyncState);
        
        DotSaveResponse EndSaveDotCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetStockTyreBySerialNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStockTyreBySerialNumber(StockListRequest request, System.AsyncCallback callback, object asyncState);
        
        StockListResponce EndGetStockTyreBySerialNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchStockTyresCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchStockTyresCount(SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState);
        
        StockCountResponse EndSearchStockTyresCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchStockTyresBySerial", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchStockTyresBySerial(SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState);
        
        StockListResponce EndSearchStockTyresBySerial(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchStockTyreIfExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchStockTyreIfExists(SearchStockTyreIfExistsRequest request, System.AsyncCallback callback, object asyncState);
        
        SearchStockTyreIfExistsResponse EndSearchStockTyreIfExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchStockTyresExpress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchStockTyresExpress(SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState);
        
        StockListResponce EndSearchStockTyresExpress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchStockTyresExpressCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchStockTyresExpressCount(SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState);
        
        SearchStockTyresExpressCount EndSearchStockTyresExpressCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchStockTyresBySerialServiceFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchStockTyresBySerialServiceFilter(SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState);
        
        StockListResponce EndSearchStockTyresBySerialServiceFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchByVehicleRegistrationNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchByVehicleRegistrationNumber(VehicleRequest veh, System.AsyncCallback callback, object asyncState);
        
        VehicleResponse EndSearchByVehicleRegistrationNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchByVehicleBarcode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchByVehicleBarcode(VehicleRequest veh, System.AsyncCallback callback, object asyncState);
        
        VehicleResponse EndSearchByVehicleBarcode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetStockTyresByVehicleId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStockTyresByVehicleId(VehicleTyreRequest veht, System.AsyncCallback callback, object asyncState);
        
        StockListResponce EndGetStockTyresByVehicleId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetStockTypeCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStockTypeCount(StockTypeCountRequest req, System.AsyncCallback callback, object asyncState);
        
        StockTypeCountResponse EndGetStockTypeCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchPattern", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchPattern(SearchTerm term, System.AsyncCallback callback, object asyncState);
        
        PatternResponse EndSearchPattern(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchMake", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchMake(SearchTerm term, System.AsyncCallback callback, object asyncState);
        
        MakeResponse EndSearchMake(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchLife", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchLife(SearchTerm term, System.AsyncCallback callback, object asyncState);
        
        LifeResponse EndSearchLife(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchSize", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchSize(SearchTerm term, System.AsyncCallback callback, object asyncState);
        
        SizeResponse EndSearchSize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SearchProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSearchProduct(SearchTerm term, System.AsyncCallback callback, object asyncState);
        
        ProductResponse EndSearchProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetTreadDepthMinMax", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetTreadDepthMinMax(TreadDepthMinMaxRequest request, System.AsyncCallback callback, object asyncState);
        
        TreadDepthMinMax EndGetTreadDepthMinMax(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetStaticDataExpress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStaticDataExpress(StaticDataRequest request, System.AsyncCallback callback, object asyncState);
        
        StaticDataResponse EndGetStaticDataExpress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/GetStaticData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStaticData(StaticDataRequest request, System.AsyncCallback callback, object asyncState);
        
        StaticDataResponse EndGetStaticData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/SuspectTyresGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSuspectTyresGetList(STGetListRequest request, System.AsyncCallback callback, object asyncState);
        
        STGetListResponse EndSuspectTyresGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLogin(string p_UserCode, string p_UserPassword, System.AsyncCallback callback, object asyncState);
        
        System.Guid EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/UserLogout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUserLogout(UserLogoutRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndUserLogout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://garbeto.com/UserLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUserLogin(UserRequest request, System.AsyncCallback callback, object asyncState);
        
        UserResponse EndUserLogin(System.IAsyncResult result);
    }
}
