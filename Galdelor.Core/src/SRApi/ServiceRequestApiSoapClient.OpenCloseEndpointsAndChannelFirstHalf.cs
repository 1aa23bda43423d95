/*
 * Adds non-blocking open and close to the service request API's SOAP client, sets up its single
 * HTTP binding and endpoint address, and supplies the channel that carries every contract call.
 * OpenAsync and CloseAsync create and cache three delegates each and pass them to
 * ClientBase.InvokeAsync. InvokeAsync runs the begin delegate, then the end delegate, then posts
 * the completion callback that raises OpenCompleted or CloseCompleted. CreateChannel makes
 * ClientBase use the nested channel class. That class packs each request into an argument array,
 * starts the call by operation name, and on completion casts the returned object to the
 * operation's response type. Each Begin call has to be finished by its matching End method, given
 * the same IAsyncResult.
 */
#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    
    public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<ServiceRequestApiSoap>, ServiceRequestApiSoap {
        
        /// <summary>
        /// Completion callback for OpenAsync, run by ClientBase.InvokeAsync after OnEndOpen
        /// returns, on the synchronization context captured when the open started. The state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built. Opening has no results, so only
        /// its Error, Cancelled and UserState are copied into a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnOpenCompleted(object state) {
            // With no OpenCompleted subscriber the method returns without reading the state, so an
            // exception thrown during the open is not reported anywhere by this method.
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // UserState is the object given to OpenAsync(object), which lets a caller that
                // started several opens tell their completions apart.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the open with a null user state, so handlers of OpenCompleted see null in
        /// UserState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Starts opening the client's channel without blocking the caller. The outcome, including
        /// any exception from the open, arrives only through the OpenCompleted event.
        /// </summary>
        public void OpenAsync(object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances. They stay valid across calls because each one only
            // forwards to a method of this client.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // inValues is null because opening takes no operation arguments. InvokeAsync calls
            // OnBeginOpen, calls OnEndOpen once that finishes, and then posts OnOpenCompleted with
            // userState attached.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the non-blocking close. The cast to ICommunicationObject is needed because
        /// ClientBase implements BeginClose as an explicit interface member, which cannot be called
        /// through this directly.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// End half of the close. EndClose rethrows any failure of the close, and InvokeAsync hands
        /// that exception to OnCloseCompleted as the Error.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing has no outputs, so no result array is returned; the completion callback
            // reads only Error, Cancelled and UserState.
            return null;
        }
        
        /// <summary>
        /// Counterpart of OnOpenCompleted for closing. It converts the InvokeAsync state into
        /// AsyncCompletedEventArgs and raises CloseCompleted, and does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the close with a null user state.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as OpenAsync(object), but with its own three fields.
        /// Because the sets are separate, open and close completions go to their own events and
        /// never mix.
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
            // As with opening, no input values are sent; the result is reported through
            // CloseCompleted on the captured context.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this when it needs a channel. Returning the nested channel class makes
        /// every contract call go through that class's BeginInvoke and EndInvoke methods instead of
        /// the default channel from the channel factory.
        /// </summary>
        protected override ServiceRequestApiSoap CreateChannel() {
            return new ServiceRequestApiSoapClientChannel(this);
        }
        
        /// <summary>
        /// Maps an endpoint configuration to its binding. Only ServiceRequestApiSoap is recognized.
        /// Any other value throws InvalidOperationException with the value's name in the message.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ServiceRequestApiSoap)) {
                // BasicHttpBinding sends SOAP 1.1 messages over HTTP. Its default security mode is
                // None, which fits the plain http address returned by GetEndpointAddress; an https
                // address would need transport security set here as well.
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                // Both size limits are raised from the default of 65,536 bytes to int.MaxValue
                // (2,147,483,647) so that large replies are not rejected. In buffered transfer
                // mode the two limits must be equal, and setting both to the same value keeps that
                // true.
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            // Reached for any value other than ServiceRequestApiSoap. For an integer cast to the
            // enum that has no named member, the message shows the number instead of a name.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Returns the fixed service address for the only known configuration. It throws for the
        /// same values that GetBindingForEndpoint rejects, so a binding is never produced without a
        /// matching address.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ServiceRequestApiSoap)) {
                return new System.ServiceModel.EndpointAddress("http://wheelservice.example/Services/ServiceRequestApi/ServiceRequestApi.asmx");
            }
            // Same failure and message format as in GetBindingForEndpoint.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Used when no configuration is named. It passes the same enum value as
        /// GetDefaultEndpointAddress, so the default binding and the default address always
        /// describe one endpoint.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return GetBindingForEndpoint(EndpointConfiguration.ServiceRequestApiSoap);
        }
        
        /// <summary>
        /// Default address, paired with GetDefaultBinding through the same enum value.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return GetEndpointAddress(EndpointConfiguration.ServiceRequestApiSoap);
        }
        
        private partial class ServiceRequestApiSoapClientChannel : ChannelBase<ServiceRequestApiSoap>, ServiceRequestApiSoap {
            
            /// <summary>
            /// Passes the owning client to ChannelBase, which takes that client's inner channel and
            /// contract description. BeginInvoke and EndInvoke below rely on that description to
            /// find operations by name.
            /// </summary>
            public ServiceRequestApiSoapClientChannel(System.ServiceModel.ClientBase<ServiceRequestApiSoap> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Starts GetServiceProducts. The request goes into a one-element array because the
            /// contract operation has one parameter. The string must match the operation name in
            /// the contract, because ChannelBase looks the operation up by that name. The
            /// IAsyncResult returned must be passed to EndGetServiceProducts.
            /// </summary>
            public System.IAsyncResult BeginGetServiceProducts(SRGetProductsRequest request, System.AsyncCallback callback, object asyncState) {
                // Array length and order follow the operation's input parameters; this holds for
                // every Begin method below.
                object[] _args = new object[1];
                _args[0] = request;
                // callback runs when the reply or a failure arrives, and asyncState comes back as
                // the AsyncState of the returned IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("GetServiceProducts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetServiceProducts. The empty array is for out and ref parameters, of
            /// which this operation has none. EndInvoke rethrows any fault or communication error
            /// from the call.
            /// </summary>
            public SRGetProductsResponse EndGetServiceProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke returns object, so the result is cast to the response type; a reply of
                // another type would throw InvalidCastException here.
                SRGetProductsResponse _result = ((SRGetProductsResponse)(base.EndInvoke("GetServiceProducts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The tyre and service product lookups for a service provider share
            /// GetProductsForServiceProviderRequest. They differ in the operation name sent and in
            /// the response type each End method casts to.
            /// </summary>
            public System.IAsyncResult BeginGetTyreProductsForServiceProvider(GetProductsForServiceProviderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTyreProductsForServiceProvider", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation name given to EndInvoke is the same one this call's Begin method gave
            /// to BeginInvoke.
            /// </summary>
            public GetTyreProductsForServiceProviderResponse EndGetTyreProductsForServiceProvider(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTyreProductsForServiceProviderResponse _result = ((GetTyreProductsForServiceProviderResponse)(base.EndInvoke("GetTyreProductsForServiceProvider", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same request type as GetTyreProductsForServiceProvider; only the operation name and
            /// the response cast differ.
            /// </summary>
            public System.IAsyncResult BeginGetServiceProductsForServiceProvider(GetProductsForServiceProviderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceProductsForServiceProvider", _args, callback, asyncState);
                return _result;
            }
            
            public GetServiceProductsForServiceProviderResponse EndGetServiceProductsForServiceProvider(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetServiceProductsForServiceProviderResponse _result = ((GetServiceProductsForServiceProviderResponse)(base.EndInvoke("GetServiceProductsForServiceProvider", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetProducts takes its own GetProductsRequest, a different type from the
            /// SRGetProductsRequest used by GetServiceProducts.
            /// </summary>
            public System.IAsyncResult BeginGetProducts(GetProductsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProducts", _args, callback, asyncState);
                return _result;
            }
            
            public GetProductsResponse EndGetProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetProductsResponse _result = ((GetProductsResponse)(base.EndInvoke("GetProducts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Create sends an SRCreateRequest. Its SRCreateResponse is available only from
            /// EndCreate, which rethrows a service fault if the call failed.
            /// </summary>
            public System.IAsyncResult BeginCreate(SRCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Create", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the Create call started by BeginCreate and returns the typed response.
            /// </summary>
            public SRCreateResponse EndCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                SRCreateResponse _result = ((SRCreateResponse)(base.EndInvoke("Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends GetAxleConfigurationsRequest; the reply comes back as
            /// GetAxleConfigurationsResponse from EndGetAxleConfigurations.
            /// </summary>
            public System.IAsyncResult BeginGetAxleConfigurations(GetAxleConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAxleConfigurations", _args, callback, asyncState);
                return _result;
            }
            
            public GetAxleConfigurationsResponse EndGetAxleConfigurations(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAxleConfigurationsResponse _result = ((GetAxleConfigurationsResponse)(base.EndInvoke("GetAxleConfigurations", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// EmptyRequest fills the single argument slot just as a typed request would, so the
            /// array still has one element.
            /// </summary>
            public System.IAsyncResult BeginGetExpressAppVersion(EmptyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetExpressAppVersion", _args, callback, asyncState);
                return _result;
            }
            
            public GetExpressAppVersionResponse EndGetExpressAppVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetExpressAppVersionResponse _result = ((GetExpressAppVersionResponse)(base.EndInvoke("GetExpressAppVersion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CreateLocation follows the same one-argument pattern, with its own request and
            /// response types.
            /// </summary>
            public System.IAsyncResult BeginCreateLocation(CreateLocationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateLocation", _args, callback, asyncState);
                return _result;
            }
            
            public CreateLocationResponse EndCreateLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                CreateLocationResponse _result = ((CreateLocationResponse)(base.EndInvoke("CreateLocation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// DeleteComment, UpdateComment and CreateComment all take SRItemCommentRequest and
            /// return SRItemCommentResponse. The operation name string is what tells them apart on
            /// the wire.
            /// </summary>
            public System.IAsyncResult BeginDeleteComment(SRItemCommentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteComment", _args, callback, asyncState);
                return _result;
            }
            
            public SRItemCommentResponse EndDeleteComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                SRItemCommentResponse _result = ((SRItemCommentResponse)(base.EndInvoke("DeleteComment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends GetDictionaryRequest; the reply is read with EndGetDictionary as
            /// GetDictionaryResponse.
            /// </summary>
            public System.IAsyncResult BeginGetDictionary(GetDictionaryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDictionary", _args, callback, asyncState);
                return _result;
            }
            
            public GetDictionaryResponse EndGetDictionary(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetDictionaryResponse _result = ((GetDictionaryResponse)(base.EndInvoke("GetDictionary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetJobCards, GetJobCardsV2 and GetJobCardsForVehicles each return
            /// GetJobCardsV2Response, so callers can handle all three results with one type.
            /// </summary>
            public System.IAsyncResult BeginGetJobCards(GetJobCardsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetJobCards", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The request is GetJobCardsRequest, yet the result is cast to GetJobCardsV2Response,
            /// the reply type this operation declares.
            /// </summary>
            public GetJobCardsV2Response EndGetJobCards(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetJobCardsV2Response _result = ((GetJobCardsV2Response)(base.EndInvoke("GetJobCards", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same response type as GetJobCards, but with its own GetJobCardsV2Request and its own
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginGetJobCardsV2(GetJobCardsV2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetJobCardsV2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetJobCardsV2 with the same cast as EndGetJobCards.
            /// </summary>
            public GetJobCardsV2Response EndGetJobCardsV2(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetJobCardsV2Response _result = ((GetJobCardsV2Response)(base.EndInvoke("GetJobCardsV2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// VehiclesRelatedRequest is shared by this operation and GetBackLogItemsForVehicles.
            /// </summary>
            public System.IAsyncResult BeginGetJobCardsForVehicles(VehiclesRelatedRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetJobCardsForVehicles", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the same GetJobCardsV2Response type as the other job card queries.
            /// </summary>
            public GetJobCardsV2Response EndGetJobCardsForVehicles(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetJobCardsV2Response _result = ((GetJobCardsV2Response)(base.EndInvoke("GetJobCardsForVehicles", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The single-vehicle and multi-vehicle backlog operations both return
            /// GetBackLogItemsForVehicleResponse; they differ in request type and operation name.
            /// </summary>
            public System.IAsyncResult BeginGetBackLogItemsForVehicle(GetBackLogItemsForVehicleRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetBackLogItemsForVehicle", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the single-vehicle backlog query.
            /// </summary>
            public GetBackLogItemsForVehicleResponse EndGetBackLogItemsForVehicle(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetBackLogItemsForVehicleResponse _result = ((GetBackLogItemsForVehicleResponse)(base.EndInvoke("GetBackLogItemsForVehicle", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes VehiclesRelatedRequest, the same request type used by GetJobCardsForVehicles.
            /// </summary>
            public System.IAsyncResult BeginGetBackLogItemsForVehicles(VehiclesRelatedRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetBackLogItemsForVehicles", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to the singular-named response type, which is shared with
            /// GetBackLogItemsForVehicle.
            /// </summary>
            public GetBackLogItemsForVehicleResponse EndGetBackLogItemsForVehicles(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetBackLogItemsForVehicleResponse _result = ((GetBackLogItemsForVehicleResponse)(base.EndInvoke("GetBackLogItemsForVehicles", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Job card history follows the backlog pattern: the plural operation has its own
            /// request type but reuses the singular response type.
            /// </summary>
            public System.IAsyncResult BeginGetJobCardHistoryItemsForVehicle(GetJobCardHistoryItemsForVehicleRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetJobCardHistoryItemsForVehicle", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the single-vehicle history query.
            /// </summary>
            public GetJobCardHistoryItemsForVehicleResponse EndGetJobCardHistoryItemsForVehicle(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetJobCardHistoryItemsForVehicleResponse _result = ((GetJobCardHistoryItemsForVehicleResponse)(base.EndInvoke("GetJobCardHistoryItemsForVehicle", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses GetJobCardHistoryItemsForVehiclesRequest, unlike the backlog plural operation,
            /// which takes VehiclesRelatedRequest.
            /// </summary>
            public System.IAsyncResult BeginGetJobCardHistoryItemsForVehicles(GetJobCardHistoryItemsForVehiclesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetJobCardHistoryItemsForVehicles", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same response type as EndGetJobCardHistoryItemsForVehicle.
            /// </summary>
            public GetJobCardHistoryItemsForVehicleResponse EndGetJobCardHistoryItemsForVehicles(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetJobCardHistoryItemsForVehicleResponse _result = ((GetJobCardHistoryItemsForVehicleResponse)(base.EndInvoke("GetJobCardHistoryItemsForVehicles", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// MoveJobCardItemsToBacklog, MarkJobCardItemAsDeleted,
            /// MarkJobCardItemAsCustomerManagedV2 and PostJobCardItems all take
            /// JobCardItemsMultipleActionRequest and return EmptyResponse. Only the operation name
            /// decides what the service does with the items.
            /// </summary>
            public System.IAsyncResult BeginMoveJobCardItemsToBacklog(JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MoveJobCardItemsToBacklog", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is EmptyResponse, the type shared by the action operations in this class;
            /// failures come out as exceptions from EndInvoke.
            /// </summary>
            public EmptyResponse EndMoveJobCardItemsToBacklog(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("MoveJobCardItemsToBacklog", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same request type as MoveJobCardItemsToBacklog, sent under a different operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginMarkJobCardItemAsDeleted(JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MarkJobCardItemAsDeleted", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes MarkJobCardItemAsDeleted; as with the other action operations, the return
            /// value is an EmptyResponse.
            /// </summary>
            public EmptyResponse EndMarkJobCardItemAsDeleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("MarkJobCardItemAsDeleted", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The V2 operation takes JobCardItemsMultipleActionRequest, while
            /// MarkJobCardItemAsCustomerManaged below takes
            /// MarkJobCardItemAsCustomerManagedRequest. They are separate operations with separate
            /// names.
            /// </summary>
            public System.IAsyncResult BeginMarkJobCardItemAsCustomerManagedV2(JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MarkJobCardItemAsCustomerManagedV2", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndMarkJobCardItemAsCustomerManagedV2(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("MarkJobCardItemAsCustomerManagedV2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes MarkJobCardItemAsCustomerManagedRequest, not the multiple-action request used
            /// by the V2 variant.
            /// </summary>
            public System.IAsyncResult BeginMarkJobCardItemAsCustomerManaged(MarkJobCardItemAsCustomerManagedRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MarkJobCardItemAsCustomerManaged", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndMarkJobCardItemAsCustomerManaged(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("MarkJobCardItemAsCustomerManaged", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends PostJobCardV2Request; the reply is EmptyResponse.
            /// </summary>
            public System.IAsyncResult BeginPostJobCardV2(PostJobCardV2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PostJobCardV2", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndPostJobCardV2(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("PostJobCardV2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Posts job card items through the shared multiple-action request type.
            /// </summary>
            public System.IAsyncResult BeginPostJobCardItems(JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PostJobCardItems", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndPostJobCardItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("PostJobCardItems", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CompleteJobCard and ValidateJobCard each have their own request type and both reply
            /// with EmptyResponse.
            /// </summary>
            public System.IAsyncResult BeginCompleteJobCard(CompleteJobCardRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CompleteJobCard", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndCompleteJobCard(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("CompleteJobCard", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends ValidateJobCardRequest. The reply type is EmptyResponse, the same as for the
            /// other action operations.
            /// </summary>
            public System.IAsyncResult BeginValidateJobCard(ValidateJobCardRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ValidateJobCard", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndValidateJobCard(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("ValidateJobCard", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends RegisterHandheldGoogleTokenRequest and receives EmptyResponse.
            /// </summary>
            public System.IAsyncResult BeginRegisterHandheldGoogleToken(RegisterHandheldGoogleTokenRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RegisterHandheldGoogleToken", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndRegisterHandheldGoogleToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("RegisterHandheldGoogleToken", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetRulesForSecurityLevelCode and GetRulesForSecurityLevel use different request
            /// types but share GetRulesForSecurityLevelResponse.
            /// </summary>
            public System.IAsyncResult BeginGetRulesForSecurityLevelCode(GetRulesForSecurityLevelCodeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRulesForSecurityLevelCode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Note that the response type name lacks the word Code; it is the same type returned
            /// by EndGetRulesForSecurityLevel.
            /// </summary>
            public GetRulesForSecurityLevelResponse EndGetRulesForSecurityLevelCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetRulesForSecurityLevelResponse _result = ((GetRulesForSecurityLevelResponse)(base.EndInvoke("GetRulesForSecurityLevelCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRulesForSecurityLevel(GetRulesForSecurityLevelRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRulesForSecurityLevel", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same cast as EndGetRulesForSecurityLevelCode.
            /// </summary>
            public GetRulesForSecurityLevelResponse EndGetRulesForSecurityLevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetRulesForSecurityLevelResponse _result = ((GetRulesForSecurityLevelResponse)(base.EndInvoke("GetRulesForSecurityLevel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends GetInspectionParametersRequest; the reply is read as
            /// GetInspectionParametersResponse.
            /// </summary>
            public System.IAsyncResult BeginGetInspectionParameters(GetInspectionParametersRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetInspectionParameters", _args, callback, asyncState);
                return _result;
            }
            
            public GetInspectionParametersResponse EndGetInspectionParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetInspectionParametersResponse _result = ((GetInspectionParametersResponse)(base.EndInvoke("GetInspectionParameters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends GetReplacementPolicyForSecurityLevelRequest and reads the policy reply through
            /// its own response type.
            /// </summary>
            public System.IAsyncResult BeginGetReplacementPolicyForSecurityLevel(GetReplacementPolicyForSecurityLevelRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReplacementPolicyForSecurityLevel", _args, callback, asyncState);
                return _result;
            }
            
            public GetReplacementPolicyForSecurityLevelResponse EndGetReplacementPolicyForSecurityLevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetReplacementPolicyForSecurityLevelResponse _result = ((GetReplacementPolicyForSecurityLevelResponse)(base.EndInvoke("GetReplacementPolicyForSecurityLevel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// SaveInspection returns SaveInspectionResponse, while CompleteInspection below
            /// returns EmptyResponse.
            /// </summary>
            public System.IAsyncResult BeginSaveInspection(SaveInspectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveInspection", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveInspection and returns its typed response.
            /// </summary>
            public SaveInspectionResponse EndSaveInspection(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveInspectionResponse _result = ((SaveInspectionResponse)(base.EndInvoke("SaveInspection", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends CompleteInspectionRequest; the End method returns EmptyResponse.
            /// </summary>
            public System.IAsyncResult BeginCompleteInspection(CompleteInspectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CompleteInspection", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Rethrows any fault from CompleteInspection; the reply itself is EmptyResponse.
            /// </summary>
            public EmptyResponse EndCompleteInspection(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("CompleteInspection", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Another EmptyRequest operation; its reply type is
            /// GetObservationTypesDictionaryResponse.
            /// </summary>
            public System.IAsyncResult BeginGetObservationTypesDictionary(EmptyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetObservationTypesDictionary", _args, callback, asyncState);
                return _result;
            }
            
            public GetObservationTypesDictionaryResponse EndGetObservationTypesDictionary(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetObservationTypesDictionaryResponse _result = ((GetObservationTypesDictionaryResponse)(base.EndInvoke("GetObservationTypesDictionary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends UpdateTyresRequest; the reply is EmptyResponse.
            /// </summary>
            public System.IAsyncResult BeginUpdateTyres(UpdateTyresRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTyres", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndUpdateTyres(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("UpdateTyres", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetDelayedInspectionReportsCount and GenerateDelayedInspectionReports both send
            /// EmptyRequest. The count query has its own response type, while the generation
            /// returns EmptyResponse.
            /// </summary>
            public System.IAsyncResult BeginGetDelayedInspectionReportsCount(EmptyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDelayedInspectionReportsCount", _args, callback, asyncState);
                return _result;
            }
            
            public GetDelayedInspectionReportsCountResponse EndGetDelayedInspectionReportsCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetDelayedInspectionReportsCountResponse _result = ((GetDelayedInspectionReportsCountResponse)(base.EndInvoke("GetDelayedInspectionReportsCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same EmptyRequest argument as the count query, sent under a different operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginGenerateDelayedInspectionReports(EmptyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GenerateDelayedInspectionReports", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndGenerateDelayedInspectionReports(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("GenerateDelayedInspectionReports", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetUnreadComments sends EmptyRequest and replies with
            /// GetVehicleCommentsCountResponse, a type whose name does not follow the operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginGetUnreadComments(EmptyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetUnreadComments", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast target is GetVehicleCommentsCountResponse, the reply type declared for
            /// GetUnreadComments.
            /// </summary>
            public GetVehicleCommentsCountResponse EndGetUnreadComments(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetVehicleCommentsCountResponse _result = ((GetVehicleCommentsCountResponse)(base.EndInvoke("GetUnreadComments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends PostVehicleCommentRequest; the reply is EmptyResponse.
            /// </summary>
            public System.IAsyncResult BeginPostVehicleComment(PostVehicleCommentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PostVehicleComment", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndPostVehicleComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("PostVehicleComment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends GetJobCardDatesRequest and reads GetJobCardDatesResponse.
            /// </summary>
            public System.IAsyncResult BeginGetJobCardDates(GetJobCardDatesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetJobCardDates", _args, callback, asyncState);
                return _result;
            }
            
            public GetJobCardDatesResponse EndGetJobCardDates(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetJobCardDatesResponse _result = ((GetJobCardDatesResponse)(base.EndInvoke("GetJobCardDates", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends GetFittersRequest and reads GetFittersResponse.
            /// </summary>
            public System.IAsyncResult BeginGetFitters(GetFittersRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFitters", _args, callback, asyncState);
                return _result;
            }
            
            public GetFittersResponse EndGetFitters(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetFittersResponse _result = ((GetFittersResponse)(base.EndInvoke("GetFitters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends GetJobCardsPreviewRequest; the reply type is GetJobCardsPreviewResponse,
            /// separate from the full job card response.
            /// </summary>
            public System.IAsyncResult BeginGetJobCardsPreview(GetJobCardsPreviewRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetJobCardsPreview", _args, callback, asyncState);
                return _result;
            }
            
            public GetJobCardsPreviewResponse EndGetJobCardsPreview(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetJobCardsPreviewResponse _result = ((GetJobCardsPreviewResponse)(base.EndInvoke("GetJobCardsPreview", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adding and removing a service request product share SRProductManagementResponse but
            /// use separate request types, SRPoductManagementCreateRequest and
            /// SRPoductManagementDeleteRequest.
            /// </summary>
            public System.IAsyncResult BeginAddProductToServiceRequest(SRPoductManagementCreateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddProductToServiceRequest", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes AddProductToServiceRequest with the shared product management response.
            /// </summary>
            public SRProductManagementResponse EndAddProductToServiceRequest(System.IAsyncResult result) {
                object[] _args = new object[0];
                SRProductManagementResponse _result = ((SRProductManagementResponse)(base.EndInvoke("AddProductToServiceRequest", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends SRPoductManagementDeleteRequest under the RemoveServiceRequestProduct
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginRemoveServiceRequestProduct(SRPoductManagementDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RemoveServiceRequestProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same response type as EndAddProductToServiceRequest.
            /// </summary>
            public SRProductManagementResponse EndRemoveServiceRequestProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                SRProductManagementResponse _result = ((SRProductManagementResponse)(base.EndInvoke("RemoveServiceRequestProduct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends SendTireAssessmentReportRequest; the reply is EmptyResponse.
            /// </summary>
            public System.IAsyncResult BeginSendTireAssessmentReport(SendTireAssessmentReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SendTireAssessmentReport", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyResponse EndSendTireAssessmentReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("SendTireAssessmentReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The two report data operations share GetReportDataResponse. The SLA trend query
            /// takes GetReportDataRequest, while the red and yellow flags query has its own request
            /// type.
            /// </summary>
            public System.IAsyncResult BeginGetReportDataInspectedVehiclesSLATrend(GetReportDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReportDataInspectedVehiclesSLATrend", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the SLA trend query and returns the shared report data response.
            /// </summary>
            public GetReportDataResponse EndGetReportDataInspectedVehiclesSLATrend(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetReportDataResponse _result = ((GetReportDataResponse)(base.EndInvoke("GetReportDataInspectedVehiclesSLATrend", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends GetReportDataRedYellowFlagsRequest under its own operation name.
            /// </summary>
            public System.IAsyncResult BeginGetReportDataRedYellowFlags(GetReportDataRedYellowFlagsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReportDataRedYellowFlags", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same response type as EndGetReportDataInspectedVehiclesSLATrend.
            /// </summary>
            public GetReportDataResponse EndGetReportDataRedYellowFlags(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetReportDataResponse _result = ((GetReportDataResponse)(base.EndInvoke("GetReportDataRedYellowFlags", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends GetServiceVansRequest; the reply is GetServiceVansResponse.
            /// </summary>
            public System.IAsyncResult BeginGetServiceVans(GetServiceVansRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceVans", _args, callback, asyncState);
                return _result;
            }
            
            public GetServiceVansResponse EndGetServiceVans(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetServiceVansResponse _result = ((GetServiceVansResponse)(base.EndInvoke("GetServiceVans", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends SRItemCommentRequest under the UpdateComment operation name.
            /// </summary>
            public System.IAsyncResult BeginUpdateComment(SRItemCommentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateComment", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same SRItemCommentResponse type as the create and delete comment operations.
            /// </summary>
            public SRItemCommentResponse EndUpdateComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                SRItemCommentResponse _result = ((SRItemCommentResponse)(base.EndInvoke("UpdateComment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends SRItemCommentRequest under the CreateComment operation name.
            /// </summary>
            public System.IAsyncResult BeginCreateComment(SRItemCommentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateComment", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateComment and returns the shared comment response type.
            /// </summary>
            public SRItemCommentResponse EndCreateComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                SRItemCommentResponse _result = ((SRItemCommentResponse)(base.EndInvoke("CreateComment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetStockTyre with an SRGetStockTyreRequest, using the same one-argument
            /// packing and lookup by operation name as the other Begin methods.
            /// </summary>
            public System.IAsyncResult BeginGetStockTyre(SRGetStockTyreRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetStockTyre", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
