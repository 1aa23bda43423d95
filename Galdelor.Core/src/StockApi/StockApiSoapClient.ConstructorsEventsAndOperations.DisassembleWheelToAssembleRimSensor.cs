namespace Galdelor.Core.StockApi {
    using System;
    
    
    public partial class StockApiSoapClient : System.ServiceModel.ClientBase<StockApiSoap>, StockApiSoap {
        
        /// <summary>
        /// The binding and address both come from GetDefaultBinding and GetDefaultEndpointAddress,
        /// so no configuration section is read here.
        /// </summary>
        public StockApiSoapClient() : 
                base(StockApiSoapClient.GetDefaultBinding(), StockApiSoapClient.GetDefaultEndpointAddress()) {
        }
        
        /// <summary>
        /// endpointConfiguration selects both the binding and the address through
        /// GetBindingForEndpoint and GetEndpointAddress.
        /// </summary>
        public StockApiSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(StockApiSoapClient.GetBindingForEndpoint(endpointConfiguration), StockApiSoapClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        /// <summary>
        /// The string is parsed by the EndpointAddress constructor, which throws on a null or
        /// malformed URI before the base constructor runs. Only the binding comes from
        /// endpointConfiguration.
        /// </summary>
        public StockApiSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(StockApiSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        /// <summary>
        /// The address object is used exactly as passed, and only the binding is derived from
        /// endpointConfiguration.
        /// </summary>
        public StockApiSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(StockApiSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        /// <summary>
        /// With a caller-supplied binding, CookieContainer works only if that binding includes an
        /// HttpCookieContainerBindingElement.
        /// </summary>
        public StockApiSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The cookie container is reachable only through the binding's
        /// IHttpCookieContainerManager. The getter and the setter treat a binding without one
        /// differently.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // The manager is looked up on the inner channel on every read, so the result
                // always follows the binding this client was constructed with.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // A null here means the channel exposes no cookie manager. It does not mean
                    // the container is empty, and assigning a container on the same binding
                    // throws.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, which returns null in this case, the setter throws. A
                    // container assigned to a binding without an HttpCookieContainerBindingElement
                    // therefore fails at once instead of being kept and never used.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Each ...Completed event below is raised once per matching ...Async call, after the call
        /// finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        public event System.EventHandler<DisassembleWheelCompletedEventArgs> DisassembleWheelCompleted;
        
        public event System.EventHandler<ValidateTyreRfidCompletedEventArgs> ValidateTyreRfidCompleted;
        
        public event System.EventHandler<ValidateRimQrCodeCompletedEventArgs> ValidateRimQrCodeCompleted;
        
        public event System.EventHandler<ValidateSensorQrCodeCompletedEventArgs> ValidateSensorQrCodeCompleted;
        
        public event System.EventHandler<CreateAssetCompletedEventArgs> CreateAssetCompleted;
        
        public event System.EventHandler<AssembleWheelCompletedEventArgs> AssembleWheelCompleted;
        
        public event System.EventHandler<AssembleRimSensorCompletedEventArgs> AssembleRimSensorCompleted;
        
        public event System.EventHandler<GetLastVehicleMeasurementsApiCompletedEventArgs> GetLastVehicleMeasurementsApiCompleted;
        
        public event System.EventHandler<AssetTransferCompletedEventArgs> AssetTransferCompleted;
        
        public event System.EventHandler<AssetRepairCompletedEventArgs> AssetRepairCompleted;
        
        public event System.EventHandler<GetTyreHistoryCompletedEventArgs> GetTyreHistoryCompleted;
        
        public event System.EventHandler<GetTyreVehicleDetailsCompletedEventArgs> GetTyreVehicleDetailsCompleted;
        
        public event System.EventHandler<DeleteProductShipmentNoticeCompletedEventArgs> DeleteProductShipmentNoticeCompleted;
        
        public event System.EventHandler<AddProductToShipmentNoticeCompletedEventArgs> AddProductToShipmentNoticeCompleted;
        
        public event System.EventHandler<ShipmentNoticeCloseCompletedEventArgs> ShipmentNoticeCloseCompleted;
        
        public event System.EventHandler<ShipmentNoticeCreateCompletedEventArgs> ShipmentNoticeCreateCompleted;
        
        public event System.EventHandler<ShipmentNoticeDeleteCompletedEventArgs> ShipmentNoticeDeleteCompleted;
        
        public event System.EventHandler<ShipmentNoticeGetOpenNoticesCompletedEventArgs> ShipmentNoticeGetOpenNoticesCompleted;
        
        public event System.EventHandler<CreateStockAuditCompletedEventArgs> CreateStockAuditCompleted;
        
        public event System.EventHandler<SetTyresCorrectCompletedEventArgs> SetTyresCorrectCompleted;
        
        public event System.EventHandler<SetTyresLostCompletedEventArgs> SetTyresLostCompleted;
        
        public event System.EventHandler<AddUnknownTyreCompletedEventArgs> AddUnknownTyreCompleted;
        
        public event System.EventHandler<CompleteStockAuditCompletedEventArgs> CompleteStockAuditCompleted;
        
        public event System.EventHandler<GenerateDamagedTyreReportCompletedEventArgs> GenerateDamagedTyreReportCompleted;
        
        public event System.EventHandler<GetUserDamagedTyreReportsCompletedEventArgs> GetUserDamagedTyreReportsCompleted;
        
        public event System.EventHandler<ApproveDTRCompletedEventArgs> ApproveDTRCompleted;
        
        public event System.EventHandler<CreateDTRCompletedEventArgs> CreateDTRCompleted;
        
        public event System.EventHandler<SuspectTyresUpdateListCompletedEventArgs> SuspectTyresUpdateListCompleted;
        
        public event System.EventHandler<SuspectTyreSendBackTosStockCompletedEventArgs> SuspectTyreSendBackTosStockCompleted;
        
        public event System.EventHandler<GetCasingActionsCompletedEventArgs> GetCasingActionsCompleted;
        
        public event System.EventHandler<GetTyreDictonariesCompletedEventArgs> GetTyreDictonariesCompleted;
        
        public event System.EventHandler<GetUserDataCompletedEventArgs> GetUserDataCompleted;
        
        public event System.EventHandler<GetStockOperationModelCompletedEventArgs> GetStockOperationModelCompleted;
        
        public event System.EventHandler<RefreshStockTyresListCompletedEventArgs> RefreshStockTyresListCompleted;
        
        public event System.EventHandler<GetScrapOperationDictionariesCompletedEventArgs> GetScrapOperationDictionariesCompleted;
        
        public event System.EventHandler<GetTyreProductsCompletedEventArgs> GetTyreProductsCompleted;
        
        public event System.EventHandler<GetServiceProductsCompletedEventArgs> GetServiceProductsCompleted;
        
        public event System.EventHandler<GetADRemovalReasonsCompletedEventArgs> GetADRemovalReasonsCompleted;
        
        public event System.EventHandler<GetStockAuditsListCompletedEventArgs> GetStockAuditsListCompleted;
        
        public event System.EventHandler<GetTyreTransferCompletedEventArgs> GetTyreTransferCompleted;
        
        public event System.EventHandler<GetTyreTransfersCompletedEventArgs> GetTyreTransfersCompleted;
        
        public event System.EventHandler<TyreTransferUpdateTyreTagCompletedEventArgs> TyreTransferUpdateTyreTagCompleted;
        
        public event System.EventHandler<UpdateStockTyreTagCompletedEventArgs> UpdateStockTyreTagCompleted;
        
        public event System.EventHandler<UpdateStockTyreServiceCompletedEventArgs> UpdateStockTyreServiceCompleted;
        
        public event System.EventHandler<GetRepairActionsCompletedEventArgs> GetRepairActionsCompleted;
        
        public event System.EventHandler<GetVisualRulesCompletedEventArgs> GetVisualRulesCompleted;
        
        public event System.EventHandler<ChangeTyreTransferTyresStateCompletedEventArgs> ChangeTyreTransferTyresStateCompleted;
        
        public event System.EventHandler<GetStockOperationValidDateRangeCompletedEventArgs> GetStockOperationValidDateRangeCompleted;
        
        public event System.EventHandler<PerformGeneralStockOperationCompletedEventArgs> PerformGeneralStockOperationCompleted;
        
        public event System.EventHandler<PerformStockTyreRepairCompletedEventArgs> PerformStockTyreRepairCompleted;
        
        public event System.EventHandler<SendStockTyreToRetreadDealerCompletedEventArgs> SendStockTyreToRetreadDealerCompleted;
        
        public event System.EventHandler<PerformStockTyreRetreadCompletedEventArgs> PerformStockTyreRetreadCompleted;
        
        public event System.EventHandler<SendTyresToScrapVenderCompletedEventArgs> SendTyresToScrapVenderCompleted;
        
        public event System.EventHandler<SendTyresToScrapVenderV2CompletedEventArgs> SendTyresToScrapVenderV2Completed;
        
        public event System.EventHandler<PerformTyreTransferCompletedEventArgs> PerformTyreTransferCompleted;
        
        public event System.EventHandler<PerformTyreTransferToSupplierCompletedEventArgs> PerformTyreTransferToSupplierCompleted;
        
        public event System.EventHandler<SearchLocationByNameCompletedEventArgs> SearchLocationByNameCompleted;
        
        public event System.EventHandler<SearchServiceCenterByNameCompletedEventArgs> SearchServiceCenterByNameCompleted;
        
        public event System.EventHandler<SearchCompanyByNameCompletedEventArgs> SearchCompanyByNameCompleted;
        
        public event System.EventHandler<GetNStockTyresCompletedEventArgs> GetNStockTyresCompleted;
        
        public event System.EventHandler<GetStockTyresListCompletedEventArgs> GetStockTyresListCompleted;
        
        public event System.EventHandler<GetStockTyreByTagNumberCompletedEventArgs> GetStockTyreByTagNumberCompleted;
        
        public event System.EventHandler<GetStockTyreByIdCompletedEventArgs> GetStockTyreByIdCompleted;
        
        public event System.EventHandler<PerformTyreInspectionCompletedEventArgs> PerformTyreInspectionCompleted;
        
        public event System.EventHandler<CreateTyreCompletedEventArgs> CreateTyreCompleted;
        
        public event System.EventHandler<PerformTurnOnRimCompletedEventArgs> PerformTurnOnRimCompleted;
        
        public event System.EventHandler<PerformRegrooveCompletedEventArgs> PerformRegrooveCompleted;
        
        public event System.EventHandler<SaveDotCodeCompletedEventArgs> SaveDotCodeCompleted;
        
        public event System.EventHandler<GetStockTyreBySerialNumberCompletedEventArgs> GetStockTyreBySerialNumberCompleted;
        
        public event System.EventHandler<SearchStockTyresCountCompletedEventArgs> SearchStockTyresCountCompleted;
        
        public event System.EventHandler<SearchStockTyresBySerialCompletedEventArgs> SearchStockTyresBySerialCompleted;
        
        public event System.EventHandler<SearchStockTyreIfExistsCompletedEventArgs> SearchStockTyreIfExistsCompleted;
        
        public event System.EventHandler<SearchStockTyresExpressCompletedEventArgs> SearchStockTyresExpressCompleted;
        
        public event System.EventHandler<SearchStockTyresExpressCountCompletedEventArgs> SearchStockTyresExpressCountCompleted;
        
        public event System.EventHandler<SearchStockTyresBySerialServiceFilterCompletedEventArgs> SearchStockTyresBySerialServiceFilterCompleted;
        
        public event System.EventHandler<SearchByVehicleRegistrationNumberCompletedEventArgs> SearchByVehicleRegistrationNumberCompleted;
        
        public event System.EventHandler<SearchByVehicleBarcodeCompletedEventArgs> SearchByVehicleBarcodeCompleted;
        
        public event System.EventHandler<GetStockTyresByVehicleIdCompletedEventArgs> GetStockTyresByVehicleIdCompleted;
        
        public event System.EventHandler<GetStockTypeCountCompletedEventArgs> GetStockTypeCountCompleted;
        
        public event System.EventHandler<SearchPatternCompletedEventArgs> SearchPatternCompleted;
        
        public event System.EventHandler<SearchMakeCompletedEventArgs> SearchMakeCompleted;
        
        public event System.EventHandler<SearchLifeCompletedEventArgs> SearchLifeCompleted;
        
        public event System.EventHandler<SearchSizeCompletedEventArgs> SearchSizeCompleted;
        
        public event System.EventHandler<SearchProductCompletedEventArgs> SearchProductCompleted;
        
        public event System.EventHandler<GetTreadDepthMinMaxCompletedEventArgs> GetTreadDepthMinMaxCompleted;
        
        public event System.EventHandler<GetStaticDataExpressCompletedEventArgs> GetStaticDataExpressCompleted;
        
        public event System.EventHandler<GetStaticDataCompletedEventArgs> GetStaticDataCompleted;
        
        public event System.EventHandler<SuspectTyresGetListCompletedEventArgs> SuspectTyresGetListCompleted;
        
        public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted;
        
        public event System.EventHandler<UserLogoutCompletedEventArgs> UserLogoutCompleted;
        
        public event System.EventHandler<UserLoginCompletedEventArgs> UserLoginCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        #region Disassemble Wheel
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginDisassembleWheel(DisassembleSensorRequest requestObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisassembleWheel(requestObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DisassembleSensorResponse StockApiSoap.EndDisassembleWheel(System.IAsyncResult result) {
            return base.Channel.EndDisassembleWheel(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this through onBeginDisassembleWheelDelegate. It unpacks the single
        /// request argument and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginDisassembleWheel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the array built in DisassembleWheelAsync, with the request at index 0.
            // Changing the order or type of that array makes this cast throw InvalidCastException.
            DisassembleSensorRequest requestObject = ((DisassembleSensorRequest)(inValues[0]));
            // The cast to the interface is needed because BeginDisassembleWheel is implemented
            // explicitly and cannot be reached through this directly.
            return ((StockApiSoap)(this)).BeginDisassembleWheel(requestObject, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this through onEndDisassembleWheelDelegate when the call finishes, and
        /// wraps the response for the completion state.
        /// </summary>
        private object[] OnEndDisassembleWheel(System.IAsyncResult result) {
            // Any fault from the call surfaces here. It reaches handlers as e.Error rather than
            // being thrown to whoever called DisassembleWheelAsync.
            DisassembleSensorResponse retVal = ((StockApiSoap)(this)).EndDisassembleWheel(result);
            // This one-element array becomes e.Results, with the response at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the captured synchronization context. state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync builds after the end delegate has run.
        /// </summary>
        private void OnDisassembleWheelCompleted(object state) {
            // When no handler is subscribed, the outcome of the call, including any error, is
            // dropped without notice.
            if ((this.DisassembleWheelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a handler
                // must check Error and Cancelled before it uses the response.
                this.DisassembleWheelCompleted(this, new DisassembleWheelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisassembleWheelAsync(DisassembleSensorRequest requestObject) {
            // A null userState leaves handlers unable to tell overlapping calls apart. Use the
            // other overload to tag each call.
            this.DisassembleWheelAsync(requestObject, null);
        }
        
        public void DisassembleWheelAsync(DisassembleSensorRequest requestObject, object userState) {
            // The three delegates are built on first use and kept in fields, so every later call
            // reuses the same instances.
            if ((this.onBeginDisassembleWheelDelegate == null)) {
                this.onBeginDisassembleWheelDelegate = new BeginOperationDelegate(this.OnBeginDisassembleWheel);
            }
            if ((this.onEndDisassembleWheelDelegate == null)) {
                this.onEndDisassembleWheelDelegate = new EndOperationDelegate(this.OnEndDisassembleWheel);
            }
            if ((this.onDisassembleWheelCompletedDelegate == null)) {
                this.onDisassembleWheelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisassembleWheelCompleted);
            }
            // InvokeAsync calls the begin delegate with the argument array and the end delegate
            // once the call finishes. It then posts the completed delegate through the
            // synchronization context captured here, so handlers run on the caller's context, such
            // as a UI thread, when one exists.
            base.InvokeAsync(this.onBeginDisassembleWheelDelegate, new object[] {
                        requestObject}, this.onEndDisassembleWheelDelegate, this.onDisassembleWheelCompletedDelegate, userState);
        }
        #endregion
        
        #region Validate Tyre Rfid
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginValidateTyreRfid(TyreRFIDRequest requestObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateTyreRfid(requestObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TyreRFIDResponse StockApiSoap.EndValidateTyreRfid(System.IAsyncResult result) {
            return base.Channel.EndValidateTyreRfid(result);
        }
        
        private System.IAsyncResult OnBeginValidateTyreRfid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request is always at index 0 of the array built in ValidateTyreRfidAsync.
            // Reordering that array breaks this cast.
            TyreRFIDRequest requestObject = ((TyreRFIDRequest)(inValues[0]));
            // The interface cast reaches the explicit BeginValidateTyreRfid implementation.
            return ((StockApiSoap)(this)).BeginValidateTyreRfid(requestObject, callback, asyncState);
        }
        
        private object[] OnEndValidateTyreRfid(System.IAsyncResult result) {
            TyreRFIDResponse retVal = ((StockApiSoap)(this)).EndValidateTyreRfid(result);
            // The TyreRFIDResponse is at index 0 of e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnValidateTyreRfidCompleted(object state) {
            // With no subscriber, the result and any error of ValidateTyreRfid are discarded.
            if ((this.ValidateTyreRfidCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateTyreRfidCompleted(this, new ValidateTyreRfidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateTyreRfidAsync(TyreRFIDRequest requestObject) {
            this.ValidateTyreRfidAsync(requestObject, null);
        }
        
        public void ValidateTyreRfidAsync(TyreRFIDRequest requestObject, object userState) {
            // These delegates are created once per client and reused on every later
            // ValidateTyreRfidAsync call.
            if ((this.onBeginValidateTyreRfidDelegate == null)) {
                this.onBeginValidateTyreRfidDelegate = new BeginOperationDelegate(this.OnBeginValidateTyreRfid);
            }
            if ((this.onEndValidateTyreRfidDelegate == null)) {
                this.onEndValidateTyreRfidDelegate = new EndOperationDelegate(this.OnEndValidateTyreRfid);
            }
            if ((this.onValidateTyreRfidCompletedDelegate == null)) {
                this.onValidateTyreRfidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateTyreRfidCompleted);
            }
            base.InvokeAsync(this.onBeginValidateTyreRfidDelegate, new object[] {
                        requestObject}, this.onEndValidateTyreRfidDelegate, this.onValidateTyreRfidCompletedDelegate, userState);
        }
        #endregion
        
        #region Validate Rim QR Code
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginValidateRimQrCode(RimQRCodeRequest requestObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateRimQrCode(requestObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RimQrCodeResponse StockApiSoap.EndValidateRimQrCode(System.IAsyncResult result) {
            return base.Channel.EndValidateRimQrCode(result);
        }
        
        private System.IAsyncResult OnBeginValidateRimQrCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request is at index 0 of the array built in ValidateRimQrCodeAsync. Keep both
            // sides in step.
            RimQRCodeRequest requestObject = ((RimQRCodeRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginValidateRimQrCode(requestObject, callback, asyncState);
        }
        
        private object[] OnEndValidateRimQrCode(System.IAsyncResult result) {
            RimQrCodeResponse retVal = ((StockApiSoap)(this)).EndValidateRimQrCode(result);
            // The RimQrCodeResponse is at index 0 of e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnValidateRimQrCodeCompleted(object state) {
            // Without a subscriber, the outcome of ValidateRimQrCode, including any error, is not
            // reported anywhere.
            if ((this.ValidateRimQrCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateRimQrCodeCompleted(this, new ValidateRimQrCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateRimQrCodeAsync(RimQRCodeRequest requestObject) {
            this.ValidateRimQrCodeAsync(requestObject, null);
        }
        
        public void ValidateRimQrCodeAsync(RimQRCodeRequest requestObject, object userState) {
            if ((this.onBeginValidateRimQrCodeDelegate == null)) {
                this.onBeginValidateRimQrCodeDelegate = new BeginOperationDelegate(this.OnBeginValidateRimQrCode);
            }
            if ((this.onEndValidateRimQrCodeDelegate == null)) {
                this.onEndValidateRimQrCodeDelegate = new EndOperationDelegate(this.OnEndValidateRimQrCode);
            }
            if ((this.onValidateRimQrCodeCompletedDelegate == null)) {
                this.onValidateRimQrCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateRimQrCodeCompleted);
            }
            // Completion is posted to the context captured here, not necessarily to the thread
            // that finishes the call.
            base.InvokeAsync(this.onBeginValidateRimQrCodeDelegate, new object[] {
                        requestObject}, this.onEndValidateRimQrCodeDelegate, this.onValidateRimQrCodeCompletedDelegate, userState);
        }
        #endregion
        
        #region Validate Sensor QR Code
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginValidateSensorQrCode(SensorQRCodeRequest requestObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateSensorQrCode(requestObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SensorQrCodeResponse StockApiSoap.EndValidateSensorQrCode(System.IAsyncResult result) {
            return base.Channel.EndValidateSensorQrCode(result);
        }
        
        private System.IAsyncResult OnBeginValidateSensorQrCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request is at index 0 of the array built in ValidateSensorQrCodeAsync.
            SensorQRCodeRequest requestObject = ((SensorQRCodeRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginValidateSensorQrCode(requestObject, callback, asyncState);
        }
        
        private object[] OnEndValidateSensorQrCode(System.IAsyncResult result) {
            SensorQrCodeResponse retVal = ((StockApiSoap)(this)).EndValidateSensorQrCode(result);
            // The SensorQrCodeResponse is at index 0 of e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnValidateSensorQrCodeCompleted(object state) {
            // If no handler is attached, the ValidateSensorQrCode result and any error are
            // silently dropped.
            if ((this.ValidateSensorQrCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateSensorQrCodeCompleted(this, new ValidateSensorQrCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateSensorQrCodeAsync(SensorQRCodeRequest requestObject) {
            this.ValidateSensorQrCodeAsync(requestObject, null);
        }
        
        public void ValidateSensorQrCodeAsync(SensorQRCodeRequest requestObject, object userState) {
            if ((this.onBeginValidateSensorQrCodeDelegate == null)) {
                this.onBeginValidateSensorQrCodeDelegate = new BeginOperationDelegate(this.OnBeginValidateSensorQrCode);
            }
            if ((this.onEndValidateSensorQrCodeDelegate == null)) {
                this.onEndValidateSensorQrCodeDelegate = new EndOperationDelegate(this.OnEndValidateSensorQrCode);
            }
            if ((this.onValidateSensorQrCodeCompletedDelegate == null)) {
                this.onValidateSensorQrCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateSensorQrCodeCompleted);
            }
            base.InvokeAsync(this.onBeginValidateSensorQrCodeDelegate, new object[] {
                        requestObject}, this.onEndValidateSensorQrCodeDelegate, this.onValidateSensorQrCodeCompletedDelegate, userState);
        }
        #endregion
        
        #region Create Asset
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginCreateAsset(CreateAssetRequest requestObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAsset(requestObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateAssetResponse StockApiSoap.EndCreateAsset(System.IAsyncResult result) {
            return base.Channel.EndCreateAsset(result);
        }
        
        private System.IAsyncResult OnBeginCreateAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request is at index 0 of the array built in CreateAssetAsync. Changing that
            // array's layout breaks this cast.
            CreateAssetRequest requestObject = ((CreateAssetRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginCreateAsset(requestObject, callback, asyncState);
        }
        
        private object[] OnEndCreateAsset(System.IAsyncResult result) {
            CreateAssetResponse retVal = ((StockApiSoap)(this)).EndCreateAsset(result);
            // The CreateAssetResponse is at index 0 of e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnCreateAssetCompleted(object state) {
            // When CreateAssetCompleted has no subscriber, a failed CreateAsset call goes
            // unnoticed.
            if ((this.CreateAssetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateAssetCompleted(this, new CreateAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAssetAsync(CreateAssetRequest requestObject) {
            // A null userState means concurrent CreateAsset calls cannot be told apart in the
            // handler.
            this.CreateAssetAsync(requestObject, null);
        }
        
        public void CreateAssetAsync(CreateAssetRequest requestObject, object userState) {
            if ((this.onBeginCreateAssetDelegate == null)) {
                this.onBeginCreateAssetDelegate = new BeginOperationDelegate(this.OnBeginCreateAsset);
            }
            if ((this.onEndCreateAssetDelegate == null)) {
                this.onEndCreateAssetDelegate = new EndOperationDelegate(this.OnEndCreateAsset);
            }
            if ((this.onCreateAssetCompletedDelegate == null)) {
                this.onCreateAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAssetCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAssetDelegate, new object[] {
                        requestObject}, this.onEndCreateAssetDelegate, this.onCreateAssetCompletedDelegate, userState);
        }
        #endregion
        
        #region Assemble Wheel
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginAssembleWheel(AssembleWheelRequest requestObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssembleWheel(requestObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssembleWheelResponse StockApiSoap.EndAssembleWheel(System.IAsyncResult result) {
            return base.Channel.EndAssembleWheel(result);
        }
        
        private System.IAsyncResult OnBeginAssembleWheel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request is at index 0 of the array built in AssembleWheelAsync.
            AssembleWheelRequest requestObject = ((AssembleWheelRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginAssembleWheel(requestObject, callback, asyncState);
        }
        
        private object[] OnEndAssembleWheel(System.IAsyncResult result) {
            AssembleWheelResponse retVal = ((StockApiSoap)(this)).EndAssembleWheel(result);
            // The AssembleWheelResponse is at index 0 of e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnAssembleWheelCompleted(object state) {
            // Without a subscriber, the AssembleWheel outcome and any error are discarded.
            if ((this.AssembleWheelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AssembleWheelCompleted(this, new AssembleWheelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AssembleWheelAsync(AssembleWheelRequest requestObject) {
            this.AssembleWheelAsync(requestObject, null);
        }
        
        public void AssembleWheelAsync(AssembleWheelRequest requestObject, object userState) {
            if ((this.onBeginAssembleWheelDelegate == null)) {
                this.onBeginAssembleWheelDelegate = new BeginOperationDelegate(this.OnBeginAssembleWheel);
            }
            if ((this.onEndAssembleWheelDelegate == null)) {
                this.onEndAssembleWheelDelegate = new EndOperationDelegate(this.OnEndAssembleWheel);
            }
            if ((this.onAssembleWheelCompletedDelegate == null)) {
                this.onAssembleWheelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssembleWheelCompleted);
            }
            base.InvokeAsync(this.onBeginAssembleWheelDelegate, new object[] {
                        requestObject}, this.onEndAssembleWheelDelegate, this.onAssembleWheelCompletedDelegate, userState);
        }
        #endregion
        
        #region Assemble Rim Sensor
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginAssembleRimSensor(AssembleRimSensorRequest requestObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssembleRimSensor(requestObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssembleRimSensorResponse StockApiSoap.EndAssembleRimSensor(System.IAsyncResult result) {
            return base.Channel.EndAssembleRimSensor(result);
        }
        
        private System.IAsyncResult OnBeginAssembleRimSensor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request must be at index 0 of inValues, matching whatever array is passed to
            // InvokeAsync for this operation.
            AssembleRimSensorRequest requestObject = ((AssembleRimSensorRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginAssembleRimSensor(requestObject, callback, asyncState);
        }
        
        /// <summary>
        /// The AssembleRimSensorResponse is returned at index 0, the same layout the other
        /// operations use for e.Results.
        /// </summary>
        private object[] OnEndAssembleRimSensor(System.IAsyncResult result) {
            AssembleRimSensorResponse retVal = ((StockApiSoap)(this)).EndAssembleRimSensor(result);
            return new object[] {
                    retVal};
        }
        #endregion
    }
}
