/*
 * Wraps a SOAP stock service behind WCF's ClientBase and offers event-based asynchronous calls for
 * user login and logout and for opening and closing the channel. Each XxxAsync method builds three
 * delegates on first use and keeps them in fields: a begin adapter, an end adapter and a
 * completion callback. It hands them to ClientBase.InvokeAsync, which runs begin, then end, then
 * posts the completion that raises the matching event. The begin adapters reach the service
 * through Channel, which CreateChannel supplies as the nested channel class. That class sends
 * every call by operation name through ChannelBase.BeginInvoke and EndInvoke, and static helpers
 * build the binding and address for the one endpoint name they accept.
 */
namespace Galdelor.Core.StockApi {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class StockApiSoapClient : System.ServiceModel.ClientBase<StockApiSoap>, StockApiSoap {
        
        /// <summary>
        /// Completion callback that InvokeAsync posts once the logout has finished. state carries
        /// the results array from the end adapter or the error raised by the call. With no
        /// subscriber the outcome is dropped and no event args are built.
        /// </summary>
        private void OnUserLogoutCompleted(object state) {
            if ((this.UserLogoutCompleted != null)) {
                // InvokeAsync passes an InvokeAsyncCompletedEventArgs as the state of its
                // completion callback, so the cast holds for calls started through
                // UserLogoutAsync.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across unchanged. When Error is set
                // the results array holds no response, so a subscriber checks Error before reading
                // the result.
                this.UserLogoutCompleted(this, new UserLogoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so two logouts started through this overload cannot be told
        /// apart by UserState in the completed event.
        /// </summary>
        public void UserLogoutAsync(UserLogoutRequest request) {
            this.UserLogoutAsync(request, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the reply; the outcome arrives only through
        /// UserLogoutCompleted. userState comes back as UserState on the event args. For example,
        /// passing 1 and 2 to two overlapping calls shows which of them each event belongs to.
        /// </summary>
        public void UserLogoutAsync(UserLogoutRequest request, object userState) {
            // Each delegate is built on the first call and kept in its field, so later logouts
            // reuse the same delegate instances instead of allocating new ones.
            if ((this.onBeginUserLogoutDelegate == null)) {
                this.onBeginUserLogoutDelegate = new BeginOperationDelegate(this.OnBeginUserLogout);
            }
            if ((this.onEndUserLogoutDelegate == null)) {
                this.onEndUserLogoutDelegate = new EndOperationDelegate(this.OnEndUserLogout);
            }
            if ((this.onUserLogoutCompletedDelegate == null)) {
                this.onUserLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserLogoutCompleted);
            }
            // The request goes in as the single element of the inValues array, in the same way
            // OnBeginUserLogin below reads its request back from index 0.
            base.InvokeAsync(this.onBeginUserLogoutDelegate, new object[] {
                        request}, this.onEndUserLogoutDelegate, this.onUserLogoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, so it can be called only through a StockApiSoap reference.
        /// The EditorBrowsable Advanced attribute keeps it out of default editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginUserLogin(UserRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to Channel, the object that CreateChannel returns. callback and
            // asyncState pass through untouched, so the caller's callback runs when the call
            // completes.
            return base.Channel.BeginUserLogin(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserResponse StockApiSoap.EndUserLogin(System.IAsyncResult result) {
            // Takes the IAsyncResult returned by BeginUserLogin and yields the typed reply. Under
            // this Begin/End pattern, errors from the call surface from this End call rather than
            // from Begin.
            return base.Channel.EndUserLogin(result);
        }
        
        /// <summary>
        /// Begin adapter in the BeginOperationDelegate shape that InvokeAsync expects. It unpacks
        /// the request from the object array that UserLoginAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginUserLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 matches the one-element array built in UserLoginAsync. Anything other than a
            // UserRequest in that slot would fail this cast.
            UserRequest request = ((UserRequest)(inValues[0]));
            // BeginUserLogin is implemented explicitly, so it cannot be called on this directly;
            // the cast to StockApiSoap is what reaches it.
            return ((StockApiSoap)(this)).BeginUserLogin(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: completes the login and wraps the single UserResponse in a one-element
        /// array. InvokeAsync places that array in the completed args' Results.
        /// </summary>
        private object[] OnEndUserLogin(System.IAsyncResult result) {
            // This runs after the begin adapter's call has completed, so the reply is normally
            // ready. Any exception thrown here is caught by InvokeAsync and reported as Error on
            // UserLoginCompleted.
            UserResponse retVal = ((StockApiSoap)(this)).EndUserLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds UserLoginCompletedEventArgs from the same Results array that OnEndUserLogin
        /// filled, so the UserResponse sits at Results[0].
        /// </summary>
        private void OnUserLoginCompleted(object state) {
            if ((this.UserLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserLoginCompleted(this, new UserLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState; use the other overload when overlapping logins must be matched
        /// to their completed events.
        /// </summary>
        public void UserLoginAsync(UserRequest request) {
            this.UserLoginAsync(request, null);
        }
        
        /// <summary>
        /// Uses the same three-delegate pattern as UserLogoutAsync. The cached fields are separate
        /// per operation, so login and logout never share adapters.
        /// </summary>
        public void UserLoginAsync(UserRequest request, object userState) {
            if ((this.onBeginUserLoginDelegate == null)) {
                this.onBeginUserLoginDelegate = new BeginOperationDelegate(this.OnBeginUserLogin);
            }
            if ((this.onEndUserLoginDelegate == null)) {
                this.onEndUserLoginDelegate = new EndOperationDelegate(this.OnEndUserLogin);
            }
            if ((this.onUserLoginCompletedDelegate == null)) {
                this.onUserLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserLoginCompleted);
            }
            // InvokeAsync captures the caller's synchronization context when the call starts. On a
            // UI thread, UserLoginCompleted is therefore raised back on that thread rather than on
            // the thread that received the reply.
            base.InvokeAsync(this.onBeginUserLoginDelegate, new object[] {
                        request}, this.onEndUserLoginDelegate, this.onUserLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin adapter for opening the channel. inValues is ignored, which is why OpenAsync
        /// passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // ClientBase exposes its asynchronous open through the ICommunicationObject interface,
            // hence the cast.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the open. A failure to set up the channel is thrown here and reaches
        /// OpenCompleted as Error.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening yields no value, so null is returned and no results travel to
            // OnOpenCompleted.
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are forwarded. Results is not read because
                // OnEndOpen always returns null.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opens the client's channel without blocking and reports the outcome through
        /// OpenCompleted. userState comes back as the event's UserState.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // null is passed as inValues because OnBeginOpen takes no arguments from it.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Works like OnBeginOpen but closes the channel; callback and asyncState pass straight
        /// through to ICommunicationObject.BeginClose.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Exceptions thrown by EndClose are caught by InvokeAsync and delivered as the
        /// CloseCompleted Error rather than thrown to whoever called CloseAsync.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing yields no value, so no results array is produced and OnCloseCompleted builds
            // plain AsyncCompletedEventArgs.
            return null;
        }
        
        /// <summary>
        /// With no subscriber the outcome of the close, including any error, is discarded.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closes without blocking. Once a WCF communication object has closed it stays closed, so
        /// this client cannot be reopened after CloseCompleted reports success.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // As in OpenAsync, inValues is null because the close adapter reads no arguments.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to build its Channel. Returning the nested class means every
        /// base.Channel call in this class runs through ChannelBase's BeginInvoke and EndInvoke
        /// rather than through a proxy from the channel factory.
        /// </summary>
        protected override StockApiSoap CreateChannel() {
            return new StockApiSoapClientChannel(this);
        }
        
        /// <summary>
        /// Maps an endpoint name to its binding. Only StockApiSoap is recognised; any other value
        /// throws InvalidOperationException with that value's name in the message.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.StockApiSoap)) {
                // BasicHttpBinding carries SOAP 1.1 over HTTP and uses buffered transfer by
                // default.
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                // Both limits are raised from the 65,536-byte default to int.MaxValue. In buffered
                // mode the binding requires MaxBufferSize to equal MaxReceivedMessageSize, so the
                // two must change together. For example, a 200 KB stock list reply would be
                // rejected under the default limit but is accepted with these settings.
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            // string.Format writes the enum value by name, so an unknown endpoint is reported as:
            // Could not find endpoint with name 'X'.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Uses the same single-value check as GetBindingForEndpoint, so an unknown name fails here
        /// as well. The fixed service address is returned only for StockApiSoap.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.StockApiSoap)) {
                return new System.ServiceModel.EndpointAddress("http://stockservice.example/Services/StockApi/StockApi.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Both defaults resolve through the same StockApiSoap value, so the default binding and
        /// the default address always describe the same endpoint.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return GetBindingForEndpoint(EndpointConfiguration.StockApiSoap);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return GetEndpointAddress(EndpointConfiguration.StockApiSoap);
        }
        
        private partial class StockApiSoapClientChannel : ChannelBase<StockApiSoap>, StockApiSoap {
            
            /// <summary>
            /// Passes the owning client to ChannelBase, which sends each call through it. Every
            /// Begin method packs its one argument into a one-element array and calls BeginInvoke
            /// with an operation name equal to the method name without its Begin prefix. Every End
            /// method passes an empty array and casts the object that EndInvoke returns to its
            /// reply type.
            /// </summary>
            public StockApiSoapClientChannel(System.ServiceModel.ClientBase<StockApiSoap> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// BeginInvoke looks up the contract operation by the name string, so the string must
            /// match the contract's operation name exactly. The same name must be used again in the
            /// matching End call.
            /// </summary>
            public System.IAsyncResult BeginDisassembleWheel(DisassembleSensorRequest requestObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = requestObject;
                // callback and asyncState are handed through, so the caller's callback runs when
                // the SOAP reply arrives, and asyncState is readable from the returned
                // IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("DisassembleWheel", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must be given the IAsyncResult returned by BeginDisassembleWheel. A SOAP fault or a
            /// communication error from the service is thrown from EndInvoke here.
            /// </summary>
            public DisassembleSensorResponse EndDisassembleWheel(System.IAsyncResult result) {
                // EndInvoke would write out and ref values into this array; this operation has
                // none, so it stays empty.
                object[] _args = new object[0];
                // EndInvoke returns the reply as object, so the cast to the declared response type
                // is what gives the caller a typed result.
                DisassembleSensorResponse _result = ((DisassembleSensorResponse)(base.EndInvoke("DisassembleWheel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Like the other validation calls, this one sends its request under its own operation
            /// name and reads back its own response type.
            /// </summary>
            public System.IAsyncResult BeginValidateTyreRfid(TyreRFIDRequest requestObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = requestObject;
                System.IAsyncResult _result = base.BeginInvoke("ValidateTyreRfid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The string must match the one in BeginValidateTyreRfid, or EndInvoke is asked to
            /// complete a different operation than the one that was started.
            /// </summary>
            public TyreRFIDResponse EndValidateTyreRfid(System.IAsyncResult result) {
                object[] _args = new object[0];
                TyreRFIDResponse _result = ((TyreRFIDResponse)(base.EndInvoke("ValidateTyreRfid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The rim and sensor QR-code checks have distinct request types, reply types and
            /// operation names, so each Begin must be paired with its own End.
            /// </summary>
            public System.IAsyncResult BeginValidateRimQrCode(RimQRCodeRequest requestObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = requestObject;
                System.IAsyncResult _result = base.BeginInvoke("ValidateRimQrCode", _args, callback, asyncState);
                return _result;
            }
            
            public RimQrCodeResponse EndValidateRimQrCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                RimQrCodeResponse _result = ((RimQrCodeResponse)(base.EndInvoke("ValidateRimQrCode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The sensor QR-code check follows the same pattern as the rim check above but uses
            /// its own request and response types.
            /// </summary>
            public System.IAsyncResult BeginValidateSensorQrCode(SensorQRCodeRequest requestObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = requestObject;
                System.IAsyncResult _result = base.BeginInvoke("ValidateSensorQrCode", _args, callback, asyncState);
                return _result;
            }
            
            public SensorQrCodeResponse EndValidateSensorQrCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                SensorQrCodeResponse _result = ((SensorQrCodeResponse)(base.EndInvoke("ValidateSensorQrCode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CreateAsset returns a CreateAssetResponse; any service fault surfaces from
            /// EndCreateAsset, not from this Begin call.
            /// </summary>
            public System.IAsyncResult BeginCreateAsset(CreateAssetRequest requestObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = requestObject;
                System.IAsyncResult _result = base.BeginInvoke("CreateAsset", _args, callback, asyncState);
                return _result;
            }
            
            public CreateAssetResponse EndCreateAsset(System.IAsyncResult result) {
                object[] _args = new object[0];
                CreateAssetResponse _result = ((CreateAssetResponse)(base.EndInvoke("CreateAsset", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Assembling a wheel and assembling a rim with a sensor are separate operations, each
            /// with its own request and response types.
            /// </summary>
            public System.IAsyncResult BeginAssembleWheel(AssembleWheelRequest requestObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = requestObject;
                System.IAsyncResult _result = base.BeginInvoke("AssembleWheel", _args, callback, asyncState);
                return _result;
            }
            
            public AssembleWheelResponse EndAssembleWheel(System.IAsyncResult result) {
                object[] _args = new object[0];
                AssembleWheelResponse _result = ((AssembleWheelResponse)(base.EndInvoke("AssembleWheel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAssembleRimSensor(AssembleRimSensorRequest requestObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = requestObject;
                System.IAsyncResult _result = base.BeginInvoke("AssembleRimSensor", _args, callback, asyncState);
                return _result;
            }
            
            public AssembleRimSensorResponse EndAssembleRimSensor(System.IAsyncResult result) {
                object[] _args = new object[0];
                AssembleRimSensorResponse _result = ((AssembleRimSensorResponse)(base.EndInvoke("AssembleRimSensor", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Api suffix belongs to the operation name itself, so it appears in the string as
            /// well as in the method name.
            /// </summary>
            public System.IAsyncResult BeginGetLastVehicleMeasurementsApi(VehicleIdentifierRequest requestObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = requestObject;
                System.IAsyncResult _result = base.BeginInvoke("GetLastVehicleMeasurementsApi", _args, callback, asyncState);
                return _result;
            }
            
            public LastVehicleApiMeasurementResponse EndGetLastVehicleMeasurementsApi(System.IAsyncResult result) {
                object[] _args = new object[0];
                LastVehicleApiMeasurementResponse _result = ((LastVehicleApiMeasurementResponse)(base.EndInvoke("GetLastVehicleMeasurementsApi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// AssetTransfer replies with EmptyResponse. EndAssetTransfer must still be called,
            /// because that is where a service fault would be thrown.
            /// </summary>
            public System.IAsyncResult BeginAssetTransfer(AssetTransferRequest requestObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = requestObject;
                System.IAsyncResult _result = base.BeginInvoke("AssetTransfer", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndAssetTransfer(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("AssetTransfer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The repair operation uses the same EmptyResponse shape as AssetTransfer and the same
            /// pattern for observing faults.
            /// </summary>
            public System.IAsyncResult BeginAssetRepair(AssetRepairRequest requestObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = requestObject;
                System.IAsyncResult _result = base.BeginInvoke("AssetRepair", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndAssetRepair(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("AssetRepair", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Tyre history and tyre vehicle details are separate read operations, each with its
            /// own request type.
            /// </summary>
            public System.IAsyncResult BeginGetTyreHistory(TyreHistoryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTyreHistory", _args, callback, asyncState);
                return _result;
            }
            
            public TyreHistoryResponse EndGetTyreHistory(System.IAsyncResult result) {
                object[] _args = new object[0];
                TyreHistoryResponse _result = ((TyreHistoryResponse)(base.EndInvoke("GetTyreHistory", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTyreVehicleDetails(TyreVehicleDetailRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTyreVehicleDetails", _args, callback, asyncState);
                return _result;
            }
            
            public TyreVehicleDetailResponse EndGetTyreVehicleDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                TyreVehicleDetailResponse _result = ((TyreVehicleDetailResponse)(base.EndInvoke("GetTyreVehicleDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This call also replies with EmptyResponse, so its End call is what reveals whether
            /// the service reported an error.
            /// </summary>
            public System.IAsyncResult BeginDeleteProductShipmentNotice(DeleteShipmentNoticeProductRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteProductShipmentNotice", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndDeleteProductShipmentNotice(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("DeleteProductShipmentNotice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adding a product to a shipment notice returns a typed response instead of
            /// EmptyResponse.
            /// </summary>
            public System.IAsyncResult BeginAddProductToShipmentNotice(AddProductToShipmentNoticeRequest p_Request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p_Request;
                System.IAsyncResult _result = base.BeginInvoke("AddProductToShipmentNotice", _args, callback, asyncState);
                return _result;
            }
            
            public AddProductToShipmentNoticeResponse EndAddProductToShipmentNotice(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddProductToShipmentNoticeResponse _result = ((AddProductToShipmentNoticeResponse)(base.EndInvoke("AddProductToShipmentNotice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The shipment notice calls close, create and delete notices and list the open ones.
            /// Each uses its own request and response pair under a distinct operation name.
            /// </summary>
            public System.IAsyncResult BeginShipmentNoticeClose(SNCloseRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ShipmentNoticeClose", _args, callback, asyncState);
                return _result;
            }
            
            public SNCloseResponse EndShipmentNoticeClose(System.IAsyncResult result) {
                object[] _args = new object[0];
                SNCloseResponse _result = ((SNCloseResponse)(base.EndInvoke("ShipmentNoticeClose", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginShipmentNoticeCreate(SNCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ShipmentNoticeCreate", _args, callback, asyncState);
                return _result;
            }
            
            public SNCreateResponse EndShipmentNoticeCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                SNCreateResponse _result = ((SNCreateResponse)(base.EndInvoke("ShipmentNoticeCreate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginShipmentNoticeDelete(SNDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ShipmentNoticeDelete", _args, callback, asyncState);
                return _result;
            }
            
            public SNDeleteResponse EndShipmentNoticeDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                SNDeleteResponse _result = ((SNDeleteResponse)(base.EndInvoke("ShipmentNoticeDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lists the open shipment notices, using the request object to send the query
            /// parameters to the service.
            /// </summary>
            public System.IAsyncResult BeginShipmentNoticeGetOpenNotices(SNOpenNoticesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ShipmentNoticeGetOpenNotices", _args, callback, asyncState);
                return _result;
            }
            
            public SNOpenNoticesResponse EndShipmentNoticeGetOpenNotices(System.IAsyncResult result) {
                object[] _args = new object[0];
                SNOpenNoticesResponse _result = ((SNOpenNoticesResponse)(base.EndInvoke("ShipmentNoticeGetOpenNotices", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The stock audit calls cover creating an audit, marking tyres correct or lost, adding
            /// unknown tyres and completing the audit. Each call is an independent round trip with
            /// its own request type.
            /// </summary>
            public System.IAsyncResult BeginCreateStockAudit(CreateStockAuditRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateStockAudit", _args, callback, asyncState);
                return _result;
            }
            
            public CreateStockAuditResponse EndCreateStockAudit(System.IAsyncResult result) {
                object[] _args = new object[0];
                CreateStockAuditResponse _result = ((CreateStockAuditResponse)(base.EndInvoke("CreateStockAudit", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetTyresCorrect(SetStockAuditTyresCorrectRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetTyresCorrect", _args, callback, asyncState);
                return _result;
            }
            
            public SetStockAuditTyresCorrectResponse EndSetTyresCorrect(System.IAsyncResult result) {
                object[] _args = new object[0];
                SetStockAuditTyresCorrectResponse _result = ((SetStockAuditTyresCorrectResponse)(base.EndInvoke("SetTyresCorrect", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetTyresLost(SetStockAuditTyresLostRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetTyresLost", _args, callback, asyncState);
                return _result;
            }
            
            public SetStockAuditTyresLostResponse EndSetTyresLost(System.IAsyncResult result) {
                object[] _args = new object[0];
                SetStockAuditTyresLostResponse _result = ((SetStockAuditTyresLostResponse)(base.EndInvoke("SetTyresLost", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddUnknownTyre(AddStockAuditUnknownTyreRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddUnknownTyre", _args, callback, asyncState);
                return _result;
            }
            
            public AddStockAuditUnknownTyreResponse EndAddUnknownTyre(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddStockAuditUnknownTyreResponse _result = ((AddStockAuditUnknownTyreResponse)(base.EndInvoke("AddUnknownTyre", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Completing an audit is its own operation, with a CompleteStockAuditRequest and a
            /// CompleteStockAuditResponse.
            /// </summary>
            public System.IAsyncResult BeginCompleteStockAudit(CompleteStockAuditRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CompleteStockAudit", _args, callback, asyncState);
                return _result;
            }
            
            public CompleteStockAuditResponse EndCompleteStockAudit(System.IAsyncResult result) {
                object[] _args = new object[0];
                CompleteStockAuditResponse _result = ((CompleteStockAuditResponse)(base.EndInvoke("CompleteStockAudit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GenerateDamagedTyreReport and GetUserDamagedTyreReports take the same GetDTRRequest
            /// type. Only the operation name string decides which service method runs.
            /// </summary>
            public System.IAsyncResult BeginGenerateDamagedTyreReport(GetDTRRequest p_Request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p_Request;
                System.IAsyncResult _result = base.BeginInvoke("GenerateDamagedTyreReport", _args, callback, asyncState);
                return _result;
            }
            
            public GetDRRResponce EndGenerateDamagedTyreReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetDRRResponce _result = ((GetDRRResponce)(base.EndInvoke("GenerateDamagedTyreReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The same GetDTRRequest type is sent here as for report generation, but this
            /// operation returns a list response.
            /// </summary>
            public System.IAsyncResult BeginGetUserDamagedTyreReports(GetDTRRequest p_Request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p_Request;
                System.IAsyncResult _result = base.BeginInvoke("GetUserDamagedTyreReports", _args, callback, asyncState);
                return _result;
            }
            
            public DtrListResponce EndGetUserDamagedTyreReports(System.IAsyncResult result) {
                object[] _args = new object[0];
                DtrListResponce _result = ((DtrListResponce)(base.EndInvoke("GetUserDamagedTyreReports", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Approving a damaged tyre report is its own operation with dedicated request and
            /// response types.
            /// </summary>
            public System.IAsyncResult BeginApproveDTR(ApproveDTRRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ApproveDTR", _args, callback, asyncState);
                return _result;
            }
            
            public ApproveDTRResponce EndApproveDTR(System.IAsyncResult result) {
                object[] _args = new object[0];
                ApproveDTRResponce _result = ((ApproveDTRResponce)(base.EndInvoke("ApproveDTR", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CreateDTR, SuspectTyresUpdateList and SuspectTyreSendBackTosStock all send
            /// STUpdateListRequest and read STUpdateListResponse. The operation name string is the
            /// only thing that tells them apart.
            /// </summary>
            public System.IAsyncResult BeginCreateDTR(STUpdateListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDTR", _args, callback, asyncState);
                return _result;
            }
            
            public STUpdateListResponse EndCreateDTR(System.IAsyncResult result) {
                object[] _args = new object[0];
                STUpdateListResponse _result = ((STUpdateListResponse)(base.EndInvoke("CreateDTR", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the same request type as CreateDTR, but the call goes to the
            /// SuspectTyresUpdateList operation.
            /// </summary>
            public System.IAsyncResult BeginSuspectTyresUpdateList(STUpdateListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SuspectTyresUpdateList", _args, callback, asyncState);
                return _result;
            }
            
            public STUpdateListResponse EndSuspectTyresUpdateList(System.IAsyncResult result) {
                object[] _args = new object[0];
                STUpdateListResponse _result = ((STUpdateListResponse)(base.EndInvoke("SuspectTyresUpdateList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The name string must be copied exactly as written, including its spelling, because
            /// BeginInvoke matches it against the contract operation name.
            /// </summary>
            public System.IAsyncResult BeginSuspectTyreSendBackTosStock(STUpdateListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SuspectTyreSendBackTosStock", _args, callback, asyncState);
                return _result;
            }
            
            public STUpdateListResponse EndSuspectTyreSendBackTosStock(System.IAsyncResult result) {
                object[] _args = new object[0];
                STUpdateListResponse _result = ((STUpdateListResponse)(base.EndInvoke("SuspectTyreSendBackTosStock", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The argument here is a Guid rather than a request object.
            /// </summary>
            public System.IAsyncResult BeginGetCasingActions(System.Guid p_UserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                // Storing the Guid in an object array boxes it. It is serialised as the
                // operation's single parameter, in the same slot a request object would take.
                _args[0] = p_UserId;
                System.IAsyncResult _result = base.BeginInvoke("GetCasingActions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is an array, so the cast is to CasingActionType[]; an array of any other
            /// element type would fail the cast.
            /// </summary>
            public CasingActionType[] EndGetCasingActions(System.IAsyncResult result) {
                object[] _args = new object[0];
                CasingActionType[] _result = ((CasingActionType[])(base.EndInvoke("GetCasingActions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Like GetCasingActions, this call sends a bare Guid as its only argument instead of a
            /// request object.
            /// </summary>
            public System.IAsyncResult BeginGetTyreDictonaries(System.Guid p_UserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p_UserId;
                System.IAsyncResult _result = base.BeginInvoke("GetTyreDictonaries", _args, callback, asyncState);
                return _result;
            }
            
            public GetTyreDictonariesResponse EndGetTyreDictonaries(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTyreDictonariesResponse _result = ((GetTyreDictonariesResponse)(base.EndInvoke("GetTyreDictonaries", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a GetUserContextDataRequest and reads back a UserContextData object directly,
            /// not a wrapper response type.
            /// </summary>
            public System.IAsyncResult BeginGetUserData(GetUserContextDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetUserData", _args, callback, asyncState);
                return _result;
            }
            
            public UserContextData EndGetUserData(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserContextData _result = ((UserContextData)(base.EndInvoke("GetUserData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetStockOperationModel and RefreshStockTyresList both take a StockListRequest but
            /// return different reply types, so each End call casts to its own type.
            /// </summary>
            public System.IAsyncResult BeginGetStockOperationModel(StockListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetStockOperationModel", _args, callback, asyncState);
                return _result;
            }
            
            public StockOperationModelResponse EndGetStockOperationModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                StockOperationModelResponse _result = ((StockOperationModelResponse)(base.EndInvoke("GetStockOperationModel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Refreshes the stock tyres list; it shares its request type with
            /// GetStockOperationModel but is sent under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginRefreshStockTyresList(StockListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RefreshStockTyresList", _args, callback, asyncState);
                return _result;
            }
            
            public StockListResponce EndRefreshStockTyresList(System.IAsyncResult result) {
                object[] _args = new object[0];
                StockListResponce _result = ((StockListResponce)(base.EndInvoke("RefreshStockTyresList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The dictionary, product and removal-reason lookups that follow each use a dedicated
            /// request and response type under their own operation names.
            /// </summary>
            public System.IAsyncResult BeginGetScrapOperationDictionaries(ScrapOperationDictionariesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetScrapOperationDictionaries", _args, callback, asyncState);
                return _result;
            }
            
            public ScrapOperationDictionariesResponse EndGetScrapOperationDictionaries(System.IAsyncResult result) {
                object[] _args = new object[0];
                ScrapOperationDictionariesResponse _result = ((ScrapOperationDictionariesResponse)(base.EndInvoke("GetScrapOperationDictionaries", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTyreProducts(GetTyreProductsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTyreProducts", _args, callback, asyncState);
                return _result;
            }
            
            public GetTyreProductsReponce EndGetTyreProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTyreProductsReponce _result = ((GetTyreProductsReponce)(base.EndInvoke("GetTyreProducts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServiceProducts(GetServiceProductsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceProducts", _args, callback, asyncState);
                return _result;
            }
            
            public GetServiceProductsResponse EndGetServiceProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetServiceProductsResponse _result = ((GetServiceProductsResponse)(base.EndInvoke("GetServiceProducts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The request type name and the operation name differ slightly here; what BeginInvoke
            /// matches is the string, not the type name.
            /// </summary>
            public System.IAsyncResult BeginGetADRemovalReasons(GetARRemovalReasonsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetADRemovalReasons", _args, callback, asyncState);
                return _result;
            }
            
            public GetADRemovalReasonsResponce EndGetADRemovalReasons(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetADRemovalReasonsResponce _result = ((GetADRemovalReasonsResponce)(base.EndInvoke("GetADRemovalReasons", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a bare Guid in the single argument slot, as GetCasingActions does.
            /// </summary>
            public System.IAsyncResult BeginGetStockAuditsList(System.Guid userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetStockAuditsList", _args, callback, asyncState);
                return _result;
            }
            
            public StockAuditListResponse EndGetStockAuditsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                StockAuditListResponse _result = ((StockAuditListResponse)(base.EndInvoke("GetStockAuditsList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Fetching one tyre transfer and listing tyre transfers are separate operations with
            /// different request and reply types.
            /// </summary>
            public System.IAsyncResult BeginGetTyreTransfer(GetTyreTransferRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTyreTransfer", _args, callback, asyncState);
                return _result;
            }
            
            public GetTyreTransferResponse EndGetTyreTransfer(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTyreTransferResponse _result = ((GetTyreTransferResponse)(base.EndInvoke("GetTyreTransfer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTyreTransfers(TTRListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTyreTransfers", _args, callback, asyncState);
                return _result;
            }
            
            public TTLListResponce EndGetTyreTransfers(System.IAsyncResult result) {
                object[] _args = new object[0];
                TTLListResponce _result = ((TTLListResponce)(base.EndInvoke("GetTyreTransfers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Updates the tag on a tyre in a transfer. The request is passed as req, but it
            /// travels in the same single argument slot as every other request.
            /// </summary>
            public System.IAsyncResult BeginTyreTransferUpdateTyreTag(TransferTyreTagRequest req, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = req;
                System.IAsyncResult _result = base.BeginInvoke("TyreTransferUpdateTyreTag", _args, callback, asyncState);
                return _result;
            }
            
            public TransferTyreTagResponse EndTyreTransferUpdateTyreTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                TransferTyreTagResponse _result = ((TransferTyreTagResponse)(base.EndInvoke("TyreTransferUpdateTyreTag", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Updates a stock tyre's tag, sending the request in the single argument slot under
            /// the UpdateStockTyreTag name. The reply is read through the matching End call with
            /// the same name.
            /// </summary>
            public System.IAsyncResult BeginUpdateStockTyreTag(StockTyreTagRequest req, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = req;
                System.IAsyncResult _result = base.BeginInvoke("UpdateStockTyreTag", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
