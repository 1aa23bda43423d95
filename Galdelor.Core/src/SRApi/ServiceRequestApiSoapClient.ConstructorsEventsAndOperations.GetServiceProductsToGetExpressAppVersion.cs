/*
 * Implements the client proxy for the ServiceRequestApiSoap SOAP contract on top of WCF's
 * ClientBase. The constructors choose a binding and an endpoint address. Each operation is offered
 * two ways: as an explicit Begin/End pair that forwards to the channel, and as an event-based
 * XxxAsync method with a matching XxxCompleted event. XxxAsync creates three delegates on first
 * use and hands the request, wrapped in a one-element object array, to ClientBase.InvokeAsync.
 * InvokeAsync runs OnBeginXxx, then OnEndXxx to pack the response into an object array, and then
 * posts OnXxxCompleted, which builds the operation's event args and raises the event. The cached
 * delegate fields are per-instance state that every call of the same operation reuses.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace Galdelor.Core.SRApi {
    public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<ServiceRequestApiSoap>, ServiceRequestApiSoap {
        
        /// <summary>
        /// Parameterless constructor: takes both the binding and the address from the class's
        /// default helpers, so a caller needs no configuration to build a client.
        /// </summary>
        public ServiceRequestApiSoapClient() : 
                base(ServiceRequestApiSoapClient.GetDefaultBinding(), ServiceRequestApiSoapClient.GetDefaultEndpointAddress()) {
        }
        
        /// <summary>
        /// Derives both the binding and the address from one EndpointConfiguration value, so the
        /// two always belong to the same named endpoint.
        /// </summary>
        public ServiceRequestApiSoapClient(ServiceRequestApiSoapClient.EndpointConfiguration endpointConfiguration) : 
                base(ServiceRequestApiSoapClient.GetBindingForEndpoint(endpointConfiguration), ServiceRequestApiSoapClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        /// <summary>
        /// Keeps the binding chosen for the named endpoint but sends calls to a caller-supplied URI
        /// string. EndpointAddress parses that string and throws if it is not a valid absolute URI.
        /// </summary>
        public ServiceRequestApiSoapClient(ServiceRequestApiSoapClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ServiceRequestApiSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        /// <summary>
        /// Same as the string overload, except that the caller supplies a ready EndpointAddress,
        /// which can carry identity or headers that a bare URI cannot.
        /// </summary>
        public ServiceRequestApiSoapClient(ServiceRequestApiSoapClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ServiceRequestApiSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        /// <summary>
        /// Fully explicit constructor: the binding and address go to ClientBase unchanged,
        /// bypassing every EndpointConfiguration helper.
        /// </summary>
        public ServiceRequestApiSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Exposes the HTTP cookie store of the underlying channel so that cookies can persist
        /// across calls on this client. It works only when the binding's HTTP transport manages
        /// cookies itself.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty asks the channel stack for the cookie manager. The result is null
                // when no binding element supplies one, for example when the HTTP transport does
                // not manage cookies.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // With no cookie manager there is no store to return, so the getter reports null
                // rather than throwing.
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // A null here means the binding has no cookie manager. It does not mean that a
                    // cookie manager exists with an empty store.
                    return null;
                }
            }
            // Unlike the getter, the setter fails loudly, because silently dropping the assigned
            // container would lose the caller's cookies without any sign.
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Raised when the channel exposes no IHttpCookieContainerManager. The message
                    // names the binding element the binding must contain for the setter to
                    // succeed.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieConta" +
                            "inerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Raised by OnGetServiceProductsCompleted once a GetServiceProductsAsync call finishes,
        /// whether it succeeded, failed or was cancelled. With no subscriber, the outcome is
        /// discarded.
        /// </summary>
        public event System.EventHandler<GetServiceProductsCompletedEventArgs> GetServiceProductsCompleted;
        
        /// <summary>
        /// Each of the following events pairs with one XxxAsync operation. It follows the same
        /// rule: it fires once per call, carrying that call's results, error, cancellation flag and
        /// user state.
        /// </summary>
        public event System.EventHandler<GetTyreProductsForServiceProviderCompletedEventArgs> GetTyreProductsForServiceProviderCompleted;
        
        public event System.EventHandler<GetServiceProductsForServiceProviderCompletedEventArgs> GetServiceProductsForServiceProviderCompleted;
        
        public event System.EventHandler<GetProductsCompletedEventArgs> GetProductsCompleted;
        
        public event System.EventHandler<CreateCompletedEventArgs> CreateCompleted;
        
        public event System.EventHandler<GetAxleConfigurationsCompletedEventArgs> GetAxleConfigurationsCompleted;

        /// <summary>
        /// Completion event for GetExpressAppVersionAsync. The Begin/End forwarding and the begin
        /// adapter for that operation appear further down in the class.
        /// </summary>
        public event System.EventHandler<GetExpressAppVersionCompletedEventArgs> GetExpressAppVersionCompleted;
        
        public event System.EventHandler<CreateLocationCompletedEventArgs> CreateLocationCompleted;
        
        public event System.EventHandler<DeleteCommentCompletedEventArgs> DeleteCommentCompleted;
        
        public event System.EventHandler<GetDictionaryCompletedEventArgs> GetDictionaryCompleted;
        
        public event System.EventHandler<GetJobCardsCompletedEventArgs> GetJobCardsCompleted;
        
        public event System.EventHandler<GetJobCardsV2CompletedEventArgs> GetJobCardsV2Completed;
        
        public event System.EventHandler<GetJobCardsForVehiclesCompletedEventArgs> GetJobCardsForVehiclesCompleted;
        
        public event System.EventHandler<GetBackLogItemsForVehicleCompletedEventArgs> GetBackLogItemsForVehicleCompleted;
        
        public event System.EventHandler<GetBackLogItemsForVehiclesCompletedEventArgs> GetBackLogItemsForVehiclesCompleted;
        
        public event System.EventHandler<GetJobCardHistoryItemsForVehicleCompletedEventArgs> GetJobCardHistoryItemsForVehicleCompleted;
        
        public event System.EventHandler<GetJobCardHistoryItemsForVehiclesCompletedEventArgs> GetJobCardHistoryItemsForVehiclesCompleted;
        
        public event System.EventHandler<MoveJobCardItemsToBacklogCompletedEventArgs> MoveJobCardItemsToBacklogCompleted;
        
        public event System.EventHandler<MarkJobCardItemAsDeletedCompletedEventArgs> MarkJobCardItemAsDeletedCompleted;
        
        public event System.EventHandler<MarkJobCardItemAsCustomerManagedV2CompletedEventArgs> MarkJobCardItemAsCustomerManagedV2Completed;
        
        public event System.EventHandler<MarkJobCardItemAsCustomerManagedCompletedEventArgs> MarkJobCardItemAsCustomerManagedCompleted;
        
        public event System.EventHandler<PostJobCardV2CompletedEventArgs> PostJobCardV2Completed;
        
        public event System.EventHandler<PostJobCardItemsCompletedEventArgs> PostJobCardItemsCompleted;
        
        public event System.EventHandler<CompleteJobCardCompletedEventArgs> CompleteJobCardCompleted;
        
        public event System.EventHandler<ValidateJobCardCompletedEventArgs> ValidateJobCardCompleted;
        
        public event System.EventHandler<RegisterHandheldGoogleTokenCompletedEventArgs> RegisterHandheldGoogleTokenCompleted;
        
        public event System.EventHandler<GetRulesForSecurityLevelCodeCompletedEventArgs> GetRulesForSecurityLevelCodeCompleted;
        
        public event System.EventHandler<GetRulesForSecurityLevelCompletedEventArgs> GetRulesForSecurityLevelCompleted;
        
        public event System.EventHandler<GetInspectionParametersCompletedEventArgs> GetInspectionParametersCompleted;
        
        public event System.EventHandler<GetReplacementPolicyForSecurityLevelCompletedEventArgs> GetReplacementPolicyForSecurityLevelCompleted;
        
        public event System.EventHandler<SaveInspectionCompletedEventArgs> SaveInspectionCompleted;
        
        public event System.EventHandler<CompleteInspectionCompletedEventArgs> CompleteInspectionCompleted;

        public event System.EventHandler<GetObservationTypesDictionaryCompletedEventArgs> GetObservationTypesDictionaryCompleted;
        
        public event System.EventHandler<UpdateTyresCompletedEventArgs> UpdateTyresCompleted;
        
        public event System.EventHandler<GetDelayedInspectionReportsCountCompletedEventArgs> GetDelayedInspectionReportsCountCompleted;
        
        public event System.EventHandler<GenerateDelayedInspectionReportsCompletedEventArgs> GenerateDelayedInspectionReportsCompleted;
        
        public event System.EventHandler<GetUnreadCommentsCompletedEventArgs> GetUnreadCommentsCompleted;
        
        public event System.EventHandler<PostVehicleCommentCompletedEventArgs> PostVehicleCommentCompleted;
        
        public event System.EventHandler<GetJobCardDatesCompletedEventArgs> GetJobCardDatesCompleted;
        
        public event System.EventHandler<GetFittersCompletedEventArgs> GetFittersCompleted;
        
        public event System.EventHandler<GetJobCardsPreviewCompletedEventArgs> GetJobCardsPreviewCompleted;
        
        public event System.EventHandler<AddProductToServiceRequestCompletedEventArgs> AddProductToServiceRequestCompleted;
        
        public event System.EventHandler<RemoveServiceRequestProductCompletedEventArgs> RemoveServiceRequestProductCompleted;
        
        public event System.EventHandler<SendTireAssessmentReportCompletedEventArgs> SendTireAssessmentReportCompleted;
        
        public event System.EventHandler<GetReportDataInspectedVehiclesSLATrendCompletedEventArgs> GetReportDataInspectedVehiclesSLATrendCompleted;
        
        public event System.EventHandler<GetReportDataRedYellowFlagsCompletedEventArgs> GetReportDataRedYellowFlagsCompleted;
        
        public event System.EventHandler<GetServiceVansCompletedEventArgs> GetServiceVansCompleted;
        
        public event System.EventHandler<UpdateCommentCompletedEventArgs> UpdateCommentCompleted;
        
        public event System.EventHandler<CreateCommentCompletedEventArgs> CreateCommentCompleted;
        
        public event System.EventHandler<GetStockTyreCompletedEventArgs> GetStockTyreCompleted;
        
        public event System.EventHandler<GetStockTyresByPolicyCompletedEventArgs> GetStockTyresByPolicyCompleted;
        
        public event System.EventHandler<UpdateUserContextCompletedEventArgs> UpdateUserContextCompleted;

        public event System.EventHandler<UpdateUserLocationCompletedEventArgs> UpdateUserLocationCompleted;
        
        public event System.EventHandler<GetUserLocationCompletedEventArgs> GetUserLocationCompleted;
        
        public event System.EventHandler<GetVehiclesCompletedEventArgs> GetVehiclesCompleted;
        
        public event System.EventHandler<GetVehiclesCountCompletedEventArgs> GetVehiclesCountCompleted;
        
        public event System.EventHandler<GetVehiclesWithDetailsCompletedEventArgs> GetVehiclesWithDetailsCompleted;
        
        public event System.EventHandler<GetVehiclesAttentionStatusCompletedEventArgs> GetVehiclesAttentionStatusCompleted;
        
        public event System.EventHandler<GetInspectionMeasurementsCompletedEventArgs> GetInspectionMeasurementsCompleted;
        
        public event System.EventHandler<UpdateVehicleCompletedEventArgs> UpdateVehicleCompleted;
        
        public event System.EventHandler<UpdateLastVehicleCommentReadDateCompletedEventArgs> UpdateLastVehicleCommentReadDateCompleted;
        
        public event System.EventHandler<DeleteVehicleCompletedEventArgs> DeleteVehicleCompleted;
        
        public event System.EventHandler<AddDataMatrixCodeToVehicleCompletedEventArgs> AddDataMatrixCodeToVehicleCompleted;
        
        public event System.EventHandler<CanCreateVehicleCompletedEventArgs> CanCreateVehicleCompleted;
        
        public event System.EventHandler<CreateVehicleCompletedEventArgs> CreateVehicleCompleted;
        
        public event System.EventHandler<VehicleSummaryTestCompletedEventArgs> VehicleSummaryTestCompleted;
        
        public event System.EventHandler<CancelCompletedEventArgs> CancelCompleted;
        
        public event System.EventHandler<AutoApproveCompleteCompletedEventArgs> AutoApproveCompleteCompleted;
        
        public event System.EventHandler<ApproveCompletedEventArgs> ApproveCompleted;
        
        public event System.EventHandler<GetVehiclePoliciesCompletedEventArgs> GetVehiclePoliciesCompleted;
        
        public event System.EventHandler<SyncNormalVehicleCompletedEventArgs> SyncNormalVehicleCompleted;
        
        public event System.EventHandler<DeclineCompletedEventArgs> DeclineCompleted;
        
        public event System.EventHandler<SyncCompletedEventArgs> SyncCompleted;

        public event System.EventHandler<GetStaticDataCompletedEventArgs> GetStaticDataCompleted;
        
        public event System.EventHandler<GetUserSecurityHashCompletedEventArgs> GetUserSecurityHashCompleted;
        
        public event System.EventHandler<PostFailedRequestCompletedEventArgs> PostFailedRequestCompleted;
        
        public event System.EventHandler<GetFailedRequestsCompletedEventArgs> GetFailedRequestsCompleted;
        
        public event System.EventHandler<CompleteCompletedEventArgs> CompleteCompleted;
        
        public event System.EventHandler<SignInCompletedEventArgs> SignInCompleted;
        
        public event System.EventHandler<GetDefectsCompletedEventArgs> GetDefectsCompleted;
        
        public event System.EventHandler<DetailsCompletedEventArgs> DetailsCompleted;
        
        public event System.EventHandler<GetLastOpenServiceRequestCompletedEventArgs> GetLastOpenServiceRequestCompleted;
        
        public event System.EventHandler<ListCompletedEventArgs> ListCompleted;
        
        public event System.EventHandler<PostCompletedEventArgs> PostCompleted;
        
        public event System.EventHandler<AutoApproveCompletedEventArgs> AutoApproveCompleted;
        
        public event System.EventHandler<GetStockProductsByTagCompletedEventArgs> GetStockProductsByTagCompleted;
        
        public event System.EventHandler<GetStockProductsCompletedEventArgs> GetStockProductsCompleted;
        
        /// <summary>
        /// Completion events for the event-based OpenAsync and CloseAsync of the client. They use
        /// the plain AsyncCompletedEventArgs because no result value comes back.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Explicit interface implementation: it is reachable only through a ServiceRequestApiSoap
        /// reference, and EditorBrowsable Advanced hides it from default IntelliSense so that
        /// callers reach for GetServiceProductsAsync instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetServiceProducts(SRGetProductsRequest request, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the contract proxy that ClientBase creates from the binding and
            // address. The request goes to it unchanged, and callback and asyncState follow the
            // standard APM contract.
            return base.Channel.BeginGetServiceProducts(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by BeginGetServiceProducts. A fault or
        /// transport error raised by the service surfaces as an exception here, not in Begin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SRGetProductsResponse ServiceRequestApiSoap.EndGetServiceProducts(System.IAsyncResult result) {
            return base.Channel.EndGetServiceProducts(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature. InvokeAsync passes back the same
        /// object array that GetServiceProductsAsync built, so index 0 holds the request.
        /// </summary>
        private System.IAsyncResult OnBeginGetServiceProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast requires an SRGetProductsRequest or null in slot 0. Any other object type
            // throws InvalidCastException before a network call is made.
            SRGetProductsRequest request1 = ((SRGetProductsRequest)(inValues[0]));
            // Casting this to the interface is needed to reach the explicit
            // BeginGetServiceProducts implementation, which is not visible through a class-typed
            // reference.
            return ((ServiceRequestApiSoap)(this)).BeginGetServiceProducts(request1, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate signature. InvokeAsync calls it when the Begin
        /// call completes, and any exception it throws ends up as Error in the completion event
        /// args.
        /// </summary>
        private object[] OnEndGetServiceProducts(System.IAsyncResult result) {
            SRGetProductsResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetServiceProducts(result);
            // The response is wrapped in a one-element array because InvokeAsync carries results
            // as object[]. The event args receive this same array as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context that was current when InvokeAsync was called, for
        /// example the UI thread, so handlers can touch that context's objects directly.
        /// </summary>
        private void OnGetServiceProductsCompleted(object state) {
            // Checking for subscribers first skips building the event args when nobody listens.
            // The result, or any error, of that call is then simply dropped.
            if ((this.GetServiceProductsCompleted != null)) {
                // ClientBase always posts its own InvokeAsyncCompletedEventArgs as the callback
                // state, so this cast matches what InvokeAsync supplies.
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific event
                // args. If Error is set, Results may not hold a usable response.
                this.GetServiceProductsCompleted(this, new GetServiceProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then cannot tell concurrent
        /// calls apart by state.
        /// </summary>
        public void GetServiceProductsAsync(SRGetProductsRequest request) {
            this.GetServiceProductsAsync(request, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The outcome arrives only through
        /// GetServiceProductsCompleted, and userState comes back unchanged so that overlapping
        /// calls can be matched to their results.
        /// </summary>
        public void GetServiceProductsAsync(SRGetProductsRequest request, object userState) {
            // The three delegate fields are created on the first call and reused afterwards, so
            // repeated calls do not allocate new delegate objects.
            if ((this.onBeginGetServiceProductsDelegate == null)) {
                this.onBeginGetServiceProductsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetServiceProducts);
            }
            // The end delegate must wrap OnEndGetServiceProducts so that the response ends up in
            // the results array the event args read.
            if ((this.onEndGetServiceProductsDelegate == null)) {
                this.onEndGetServiceProductsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetServiceProducts);
            }
            // A SendOrPostCallback is used because InvokeAsync posts completion through the
            // captured synchronization context, and that API takes this delegate type.
            if ((this.onGetServiceProductsCompletedDelegate == null)) {
                this.onGetServiceProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceProductsCompleted);
            }
            // InvokeAsync ties the pieces together: it calls the begin delegate with the
            // one-element array, then the end delegate when I/O completes, then posts the
            // completed delegate with userState.
            base.InvokeAsync(this.onBeginGetServiceProductsDelegate, new object[] {
                        request}, this.onEndGetServiceProductsDelegate, this.onGetServiceProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding pattern as GetServiceProducts, for GetTyreProductsForServiceProvider. It
        /// shares the GetProductsForServiceProviderRequest type with
        /// GetServiceProductsForServiceProvider but returns its own response type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetTyreProductsForServiceProvider(GetProductsForServiceProviderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTyreProductsForServiceProvider(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetTyreProductsForServiceProviderResponse ServiceRequestApiSoap.EndGetTyreProductsForServiceProvider(System.IAsyncResult result) {
            return base.Channel.EndGetTyreProductsForServiceProvider(result);
        }
        
        /// <summary>
        /// Unpacks slot 0 of the array that GetTyreProductsForServiceProviderAsync built. A
        /// mismatched type throws InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetTyreProductsForServiceProvider(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetProductsForServiceProviderRequest request1 = ((GetProductsForServiceProviderRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetTyreProductsForServiceProvider(request1, callback, asyncState);
        }
        
        private object[] OnEndGetTyreProductsForServiceProvider(System.IAsyncResult result) {
            GetTyreProductsForServiceProviderResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetTyreProductsForServiceProvider(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the captured synchronization context. It raises
        /// GetTyreProductsForServiceProviderCompleted only when a handler is attached, and
        /// otherwise drops the response and any error.
        /// </summary>
        private void OnGetTyreProductsForServiceProviderCompleted(object state) {
            if ((this.GetTyreProductsForServiceProviderCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTyreProductsForServiceProviderCompleted(this, new GetTyreProductsForServiceProviderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTyreProductsForServiceProviderAsync(GetProductsForServiceProviderRequest request) {
            this.GetTyreProductsForServiceProviderAsync(request, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates once per client and then starts the
        /// call. The outcome reaches callers only through
        /// GetTyreProductsForServiceProviderCompleted, together with the supplied userState.
        /// </summary>
        public void GetTyreProductsForServiceProviderAsync(GetProductsForServiceProviderRequest request, object userState) {
            if ((this.onBeginGetTyreProductsForServiceProviderDelegate == null)) {
                this.onBeginGetTyreProductsForServiceProviderDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetTyreProductsForServiceProvider);
            }
            if ((this.onEndGetTyreProductsForServiceProviderDelegate == null)) {
                this.onEndGetTyreProductsForServiceProviderDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetTyreProductsForServiceProvider);
            }
            if ((this.onGetTyreProductsForServiceProviderCompletedDelegate == null)) {
                this.onGetTyreProductsForServiceProviderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTyreProductsForServiceProviderCompleted);
            }
            base.InvokeAsync(this.onBeginGetTyreProductsForServiceProviderDelegate, new object[] {
                        request}, this.onEndGetTyreProductsForServiceProviderDelegate, this.onGetTyreProductsForServiceProviderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards GetServiceProductsForServiceProvider to the channel. Its request type matches
        /// the tyre-products operation above, so the same request object can be sent to either one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetServiceProductsForServiceProvider(GetProductsForServiceProviderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceProductsForServiceProvider(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetServiceProductsForServiceProviderResponse ServiceRequestApiSoap.EndGetServiceProductsForServiceProvider(System.IAsyncResult result) {
            return base.Channel.EndGetServiceProductsForServiceProvider(result);
        }
        
        /// <summary>
        /// Reads the request from index 0, where GetServiceProductsForServiceProviderAsync put it,
        /// and calls the explicit Begin implementation through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetServiceProductsForServiceProvider(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetProductsForServiceProviderRequest request1 = ((GetProductsForServiceProviderRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetServiceProductsForServiceProvider(request1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the End result in a one-element array so that
        /// GetServiceProductsForServiceProviderCompletedEventArgs can read it from e.Results.
        /// </summary>
        private object[] OnEndGetServiceProductsForServiceProvider(System.IAsyncResult result) {
            GetServiceProductsForServiceProviderResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetServiceProductsForServiceProvider(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetServiceProductsForServiceProviderCompleted with results, error, cancellation
        /// flag and user state. It does nothing when there are no subscribers.
        /// </summary>
        private void OnGetServiceProductsForServiceProviderCompleted(object state) {
            if ((this.GetServiceProductsForServiceProviderCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceProductsForServiceProviderCompleted(this, new GetServiceProductsForServiceProviderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceProductsForServiceProviderAsync(GetProductsForServiceProviderRequest request) {
            this.GetServiceProductsForServiceProviderAsync(request, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate-then-InvokeAsync sequence as GetServiceProductsAsync. The
        /// completion delegate must be set before InvokeAsync runs, or no event could be raised.
        /// </summary>
        public void GetServiceProductsForServiceProviderAsync(GetProductsForServiceProviderRequest request, object userState) {
            if ((this.onBeginGetServiceProductsForServiceProviderDelegate == null)) {
                this.onBeginGetServiceProductsForServiceProviderDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetServiceProductsForServiceProvider);
            }
            if ((this.onEndGetServiceProductsForServiceProviderDelegate == null)) {
                this.onEndGetServiceProductsForServiceProviderDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetServiceProductsForServiceProvider);
            }
            if ((this.onGetServiceProductsForServiceProviderCompletedDelegate == null)) {
                this.onGetServiceProductsForServiceProviderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceProductsForServiceProviderCompleted);
            }
            base.InvokeAsync(this.onBeginGetServiceProductsForServiceProviderDelegate, new object[] {
                        request}, this.onEndGetServiceProductsForServiceProviderDelegate, this.onGetServiceProductsForServiceProviderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards GetProducts to the channel proxy. It takes GetProductsRequest, not the
        /// SRGetProductsRequest used by GetServiceProducts, so the two operations are not
        /// interchangeable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetProducts(GetProductsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProducts(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetProductsResponse ServiceRequestApiSoap.EndGetProducts(System.IAsyncResult result) {
            return base.Channel.EndGetProducts(result);
        }
        
        /// <summary>
        /// The cast to GetProductsRequest fails if anything else sits at index 0. GetProductsAsync
        /// always puts its request parameter there.
        /// </summary>
        private System.IAsyncResult OnBeginGetProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetProductsRequest request1 = ((GetProductsRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetProducts(request1, callback, asyncState);
        }
        
        private object[] OnEndGetProducts(System.IAsyncResult result) {
            GetProductsResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetProducts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProductsCompleted on the captured context. Without handlers, the call's
        /// outcome, including any fault, is not observed.
        /// </summary>
        private void OnGetProductsCompleted(object state) {
            if ((this.GetProductsCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProductsCompleted(this, new GetProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductsAsync(GetProductsRequest request) {
            this.GetProductsAsync(request, null);
        }
        
        /// <summary>
        /// Caches the three GetProducts delegates on first use, then hands everything to
        /// InvokeAsync together with userState for matching in the completed handler.
        /// </summary>
        public void GetProductsAsync(GetProductsRequest request, object userState) {
            if ((this.onBeginGetProductsDelegate == null)) {
                this.onBeginGetProductsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetProducts);
            }
            if ((this.onEndGetProductsDelegate == null)) {
                this.onEndGetProductsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetProducts);
            }
            if ((this.onGetProductsCompletedDelegate == null)) {
                this.onGetProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductsCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductsDelegate, new object[] {
                        request}, this.onEndGetProductsDelegate, this.onGetProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the Create operation, which sends an SRCreateRequest and returns an
        /// SRCreateResponse.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginCreate(SRCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreate(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SRCreateResponse ServiceRequestApiSoap.EndCreate(System.IAsyncResult result) {
            return base.Channel.EndCreate(result);
        }
        
        /// <summary>
        /// Extracts the SRCreateRequest placed at index 0 by CreateAsync before starting the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRCreateRequest request1 = ((SRCreateRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginCreate(request1, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Create and packs the SRCreateResponse into the results array. A service fault
        /// thrown here becomes the Error of CreateCompleted.
        /// </summary>
        private object[] OnEndCreate(System.IAsyncResult result) {
            SRCreateResponse retVal = ((ServiceRequestApiSoap)(this)).EndCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the Create outcome through CreateCompleted. As with the other operations,
        /// nothing is raised when no handler is attached.
        /// </summary>
        private void OnCreateCompleted(object state) {
            if ((this.CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCompleted(this, new CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAsync(SRCreateRequest request) {
            this.CreateAsync(request, null);
        }
        
        /// <summary>
        /// Starts Create without blocking. Calling it several times before completion starts
        /// several independent requests, each reported through its own CreateCompleted event with
        /// its own userState.
        /// </summary>
        public void CreateAsync(SRCreateRequest request, object userState) {
            if ((this.onBeginCreateDelegate == null)) {
                this.onBeginCreateDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginCreate);
            }
            if ((this.onEndCreateDelegate == null)) {
                this.onEndCreateDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndCreate);
            }
            if ((this.onCreateCompletedDelegate == null)) {
                this.onCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCompleted);
            }
            base.InvokeAsync(this.onBeginCreateDelegate, new object[] {
                        request}, this.onEndCreateDelegate, this.onCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards GetAxleConfigurations to the channel proxy, keeping the standard APM callback
        /// and state parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetAxleConfigurations(GetAxleConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAxleConfigurations(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetAxleConfigurationsResponse ServiceRequestApiSoap.EndGetAxleConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetAxleConfigurations(result);
        }
        
        /// <summary>
        /// Unpacks the GetAxleConfigurationsRequest from index 0 of the array built in
        /// GetAxleConfigurationsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAxleConfigurations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAxleConfigurationsRequest request1 = ((GetAxleConfigurationsRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetAxleConfigurations(request1, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and wraps the response so that GetAxleConfigurationsCompletedEventArgs
        /// receives it as its first result.
        /// </summary>
        private object[] OnEndGetAxleConfigurations(System.IAsyncResult result) {
            GetAxleConfigurationsResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetAxleConfigurations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAxleConfigurationsCompleted on the synchronization context captured at call
        /// time.
        /// </summary>
        private void OnGetAxleConfigurationsCompleted(object state) {
            if ((this.GetAxleConfigurationsCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAxleConfigurationsCompleted(this, new GetAxleConfigurationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAxleConfigurationsAsync(GetAxleConfigurationsRequest request) {
            this.GetAxleConfigurationsAsync(request, null);
        }
        
        /// <summary>
        /// Creates the GetAxleConfigurations delegates once, then starts the call through
        /// InvokeAsync, passing the caller's userState through to the completion event.
        /// </summary>
        public void GetAxleConfigurationsAsync(GetAxleConfigurationsRequest request, object userState) {
            if ((this.onBeginGetAxleConfigurationsDelegate == null)) {
                this.onBeginGetAxleConfigurationsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetAxleConfigurations);
            }
            if ((this.onEndGetAxleConfigurationsDelegate == null)) {
                this.onEndGetAxleConfigurationsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetAxleConfigurations);
            }
            if ((this.onGetAxleConfigurationsCompletedDelegate == null)) {
                this.onGetAxleConfigurationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAxleConfigurationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAxleConfigurationsDelegate, new object[] {
                        request}, this.onEndGetAxleConfigurationsDelegate, this.onGetAxleConfigurationsCompletedDelegate, userState);
        }

        /// <summary>
        /// GetExpressAppVersion takes an EmptyRequest, so callers still pass a request object even
        /// though the operation needs no input of its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetExpressAppVersion(EmptyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExpressAppVersion(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GetExpressAppVersionResponse for a call started by
        /// BeginGetExpressAppVersion. Faults from the service are thrown here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetExpressAppVersionResponse ServiceRequestApiSoap.EndGetExpressAppVersion(System.IAsyncResult result) {
            return base.Channel.EndGetExpressAppVersion(result);
        }
        
        /// <summary>
        /// Begin adapter for GetExpressAppVersion, in the same shape as the other OnBeginXxx
        /// methods: the request is expected at index 0 of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginGetExpressAppVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to EmptyRequest accepts null as well as an EmptyRequest instance. Any other
            // type throws InvalidCastException.
            EmptyRequest request1 = ((EmptyRequest)(inValues[0]));
            // Goes through the interface cast to reach the explicit BeginGetExpressAppVersion,
            // which forwards to base.Channel.
            return ((ServiceRequestApiSoap)(this)).BeginGetExpressAppVersion(request1, callback, asyncState);
        }
    }
}
