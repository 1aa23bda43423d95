#pragma warning disable 1591

namespace Galdelor.Core.StockApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class StockApiSoapClient : System.ServiceModel.ClientBase<StockApiSoap>, StockApiSoap {
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginDisassembleWheelDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndDisassembleWheelDelegate;
        
        private System.Threading.SendOrPostCallback onDisassembleWheelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginValidateTyreRfidDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndValidateTyreRfidDelegate;
        
        private System.Threading.SendOrPostCallback onValidateTyreRfidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginValidateRimQrCodeDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndValidateRimQrCodeDelegate;
        
        private System.Threading.SendOrPostCallback onValidateRimQrCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginValidateSensorQrCodeDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndValidateSensorQrCodeDelegate;
        
        private System.Threading.SendOrPostCallback onValidateSensorQrCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginCreateAssetDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndCreateAssetDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAssetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginAssembleWheelDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndAssembleWheelDelegate;
        
        private System.Threading.SendOrPostCallback onAssembleWheelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginAssembleRimSensorDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndAssembleRimSensorDelegate;
        
        private System.Threading.SendOrPostCallback onAssembleRimSensorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetLastVehicleMeasurementsApiDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetLastVehicleMeasurementsApiDelegate;
        
        private System.Threading.SendOrPostCallback onGetLastVehicleMeasurementsApiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginAssetTransferDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndAssetTransferDelegate;
        
        private System.Threading.SendOrPostCallback onAssetTransferCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginAssetRepairDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndAssetRepairDelegate;
        
        private System.Threading.SendOrPostCallback onAssetRepairCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetTyreHistoryDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetTyreHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetTyreHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetTyreVehicleDetailsDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetTyreVehicleDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetTyreVehicleDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginDeleteProductShipmentNoticeDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndDeleteProductShipmentNoticeDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteProductShipmentNoticeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginAddProductToShipmentNoticeDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndAddProductToShipmentNoticeDelegate;
        
        private System.Threading.SendOrPostCallback onAddProductToShipmentNoticeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginShipmentNoticeCloseDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndShipmentNoticeCloseDelegate;
        
        private System.Threading.SendOrPostCallback onShipmentNoticeCloseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginShipmentNoticeCreateDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndShipmentNoticeCreateDelegate;
        
        private System.Threading.SendOrPostCallback onShipmentNoticeCreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginShipmentNoticeDeleteDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndShipmentNoticeDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onShipmentNoticeDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginShipmentNoticeGetOpenNoticesDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndShipmentNoticeGetOpenNoticesDelegate;
        
        private System.Threading.SendOrPostCallback onShipmentNoticeGetOpenNoticesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginCreateStockAuditDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndCreateStockAuditDelegate;
        
        private System.Threading.SendOrPostCallback onCreateStockAuditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSetTyresCorrectDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSetTyresCorrectDelegate;
        
        private System.Threading.SendOrPostCallback onSetTyresCorrectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSetTyresLostDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSetTyresLostDelegate;
        
        private System.Threading.SendOrPostCallback onSetTyresLostCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginAddUnknownTyreDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndAddUnknownTyreDelegate;
        
        private System.Threading.SendOrPostCallback onAddUnknownTyreCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginCompleteStockAuditDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndCompleteStockAuditDelegate;
        
        private System.Threading.SendOrPostCallback onCompleteStockAuditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGenerateDamagedTyreReportDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGenerateDamagedTyreReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateDamagedTyreReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetUserDamagedTyreReportsDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetUserDamagedTyreReportsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDamagedTyreReportsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginApproveDTRDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndApproveDTRDelegate;
        
        private System.Threading.SendOrPostCallback onApproveDTRCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginCreateDTRDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndCreateDTRDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDTRCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSuspectTyresUpdateListDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSuspectTyresUpdateListDelegate;
        
        private System.Threading.SendOrPostCallback onSuspectTyresUpdateListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSuspectTyreSendBackTosStockDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSuspectTyreSendBackTosStockDelegate;
        
        private System.Threading.SendOrPostCallback onSuspectTyreSendBackTosStockCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetCasingActionsDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetCasingActionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCasingActionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetTyreDictonariesDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetTyreDictonariesDelegate;
        
        private System.Threading.SendOrPostCallback onGetTyreDictonariesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetUserDataDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetUserDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetStockOperationModelDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetStockOperationModelDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockOperationModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginRefreshStockTyresListDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndRefreshStockTyresListDelegate;
        
        private System.Threading.SendOrPostCallback onRefreshStockTyresListCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetScrapOperationDictionariesDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetScrapOperationDictionariesDelegate;

        private System.Threading.SendOrPostCallback onGetScrapOperationDictionariesCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetTyreProductsDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetTyreProductsDelegate;

        private System.Threading.SendOrPostCallback onGetTyreProductsCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetServiceProductsDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetServiceProductsDelegate;

        private System.Threading.SendOrPostCallback onGetServiceProductsCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetADRemovalReasonsDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetADRemovalReasonsDelegate;

        private System.Threading.SendOrPostCallback onGetADRemovalReasonsCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetStockAuditsListDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetStockAuditsListDelegate;

        private System.Threading.SendOrPostCallback onGetStockAuditsListCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetTyreTransferDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetTyreTransferDelegate;

        private System.Threading.SendOrPostCallback onGetTyreTransferCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetTyreTransfersDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetTyreTransfersDelegate;

        private System.Threading.SendOrPostCallback onGetTyreTransfersCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginTyreTransferUpdateTyreTagDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndTyreTransferUpdateTyreTagDelegate;

        private System.Threading.SendOrPostCallback onTyreTransferUpdateTyreTagCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginUpdateStockTyreTagDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndUpdateStockTyreTagDelegate;

        private System.Threading.SendOrPostCallback onUpdateStockTyreTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginUpdateStockTyreServiceDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndUpdateStockTyreServiceDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateStockTyreServiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetRepairActionsDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetRepairActionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRepairActionsCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetVisualRulesDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetVisualRulesDelegate;

        private System.Threading.SendOrPostCallback onGetVisualRulesCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginChangeTyreTransferTyresStateDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndChangeTyreTransferTyresStateDelegate;

        private System.Threading.SendOrPostCallback onChangeTyreTransferTyresStateCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetStockOperationValidDateRangeDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetStockOperationValidDateRangeDelegate;

        private System.Threading.SendOrPostCallback onGetStockOperationValidDateRangeCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginPerformGeneralStockOperationDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndPerformGeneralStockOperationDelegate;

        private System.Threading.SendOrPostCallback onPerformGeneralStockOperationCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginPerformStockTyreRepairDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndPerformStockTyreRepairDelegate;

        private System.Threading.SendOrPostCallback onPerformStockTyreRepairCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSendStockTyreToRetreadDealerDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSendStockTyreToRetreadDealerDelegate;

        private System.Threading.SendOrPostCallback onSendStockTyreToRetreadDealerCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginPerformStockTyreRetreadDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndPerformStockTyreRetreadDelegate;

        private System.Threading.SendOrPostCallback onPerformStockTyreRetreadCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSendTyresToScrapVenderDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSendTyresToScrapVenderDelegate;

        private System.Threading.SendOrPostCallback onSendTyresToScrapVenderCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSendTyresToScrapVenderV2Delegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSendTyresToScrapVenderV2Delegate;

        private System.Threading.SendOrPostCallback onSendTyresToScrapVenderV2CompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginPerformTyreTransferDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndPerformTyreTransferDelegate;
        
        private System.Threading.SendOrPostCallback onPerformTyreTransferCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginPerformTyreTransferToSupplierDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndPerformTyreTransferToSupplierDelegate;
        
        private System.Threading.SendOrPostCallback onPerformTyreTransferToSupplierCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchLocationByNameDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchLocationByNameDelegate;
        
        private System.Threading.SendOrPostCallback onSearchLocationByNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchServiceCenterByNameDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchServiceCenterByNameDelegate;
        
        private System.Threading.SendOrPostCallback onSearchServiceCenterByNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchCompanyByNameDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchCompanyByNameDelegate;
        
        private System.Threading.SendOrPostCallback onSearchCompanyByNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetNStockTyresDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetNStockTyresDelegate;
        
        private System.Threading.SendOrPostCallback onGetNStockTyresCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetStockTyresListDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetStockTyresListDelegate;

        private System.Threading.SendOrPostCallback onGetStockTyresListCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetStockTyreByTagNumberDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetStockTyreByTagNumberDelegate;

        private System.Threading.SendOrPostCallback onGetStockTyreByTagNumberCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetStockTyreByIdDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetStockTyreByIdDelegate;

        private System.Threading.SendOrPostCallback onGetStockTyreByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginPerformTyreInspectionDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndPerformTyreInspectionDelegate;

        private System.Threading.SendOrPostCallback onPerformTyreInspectionCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginCreateTyreDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndCreateTyreDelegate;

        private System.Threading.SendOrPostCallback onCreateTyreCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginPerformTurnOnRimDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndPerformTurnOnRimDelegate;

        private System.Threading.SendOrPostCallback onPerformTurnOnRimCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginPerformRegrooveDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndPerformRegrooveDelegate;

        private System.Threading.SendOrPostCallback onPerformRegrooveCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSaveDotCodeDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSaveDotCodeDelegate;

        private System.Threading.SendOrPostCallback onSaveDotCodeCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetStockTyreBySerialNumberDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetStockTyreBySerialNumberDelegate;

        private System.Threading.SendOrPostCallback onGetStockTyreBySerialNumberCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchStockTyresCountDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchStockTyresCountDelegate;

        private System.Threading.SendOrPostCallback onSearchStockTyresCountCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchStockTyresBySerialDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchStockTyresBySerialDelegate;

        private System.Threading.SendOrPostCallback onSearchStockTyresBySerialCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchStockTyreIfExistsDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchStockTyreIfExistsDelegate;
        
        private System.Threading.SendOrPostCallback onSearchStockTyreIfExistsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchStockTyresExpressDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchStockTyresExpressDelegate;
        
        private System.Threading.SendOrPostCallback onSearchStockTyresExpressCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchStockTyresExpressCountDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchStockTyresExpressCountDelegate;
        
        private System.Threading.SendOrPostCallback onSearchStockTyresExpressCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchStockTyresBySerialServiceFilterDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchStockTyresBySerialServiceFilterDelegate;
        
        private System.Threading.SendOrPostCallback onSearchStockTyresBySerialServiceFilterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchByVehicleRegistrationNumberDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchByVehicleRegistrationNumberDelegate;
        
        private System.Threading.SendOrPostCallback onSearchByVehicleRegistrationNumberCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchByVehicleBarcodeDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchByVehicleBarcodeDelegate;

        private System.Threading.SendOrPostCallback onSearchByVehicleBarcodeCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetStockTyresByVehicleIdDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetStockTyresByVehicleIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockTyresByVehicleIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetStockTypeCountDelegate;
        
        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetStockTypeCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockTypeCountCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchPatternDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchPatternDelegate;

        private System.Threading.SendOrPostCallback onSearchPatternCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchMakeDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchMakeDelegate;

        private System.Threading.SendOrPostCallback onSearchMakeCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchLifeDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchLifeDelegate;

        private System.Threading.SendOrPostCallback onSearchLifeCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchSizeDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchSizeDelegate;

        private System.Threading.SendOrPostCallback onSearchSizeCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSearchProductDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSearchProductDelegate;

        private System.Threading.SendOrPostCallback onSearchProductCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetTreadDepthMinMaxDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetTreadDepthMinMaxDelegate;

        private System.Threading.SendOrPostCallback onGetTreadDepthMinMaxCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetStaticDataExpressDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetStaticDataExpressDelegate;

        private System.Threading.SendOrPostCallback onGetStaticDataExpressCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginGetStaticDataDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndGetStaticDataDelegate;

        private System.Threading.SendOrPostCallback onGetStaticDataCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginSuspectTyresGetListDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndSuspectTyresGetListDelegate;

        private System.Threading.SendOrPostCallback onSuspectTyresGetListCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginLoginDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndLoginDelegate;

        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginUserLogoutDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndUserLogoutDelegate;

        private System.Threading.SendOrPostCallback onUserLogoutCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginUserLoginDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndUserLoginDelegate;

        private System.Threading.SendOrPostCallback onUserLoginCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}
#pragma warning restore 1591
