/*
 * Exposes each operation of the SOAP contract in two styles on one client object: an explicit
 * Begin/End pair that forwards straight to the underlying channel, and an event-based Async method
 * that raises a matching Completed event. The Async method packs its arguments into an object
 * array and hands three cached delegates to ClientBase.InvokeAsync. That call runs the OnBegin
 * method, which unpacks the array and calls the Begin method through the interface. When the
 * channel call finishes, the OnEnd method wraps the single response in a one-element array, and
 * the OnCompleted method turns the base event args into typed completed args. The delegate fields
 * are shared by every call made on the same client instance and are created once, on first use.
 */
namespace Galdelor.Core.SRApi {
    
    
    public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>, Galdelor.Core.SRApi.ServiceRequestApiSoap {
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through a
        /// ServiceRequestApiSoap reference, and the EditorBrowsable setting keeps it out of
        /// ordinary member lists. The callback and asyncState pass through unchanged, so the
        /// caller's callback receives the IAsyncResult produced by the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetFailedRequests(Galdelor.Core.SRApi.GetFailedRequestRequest request, global::System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy channel held by ClientBase. The request object is handed
            // over as it is, with no checks in this method.
            return base.Channel.BeginGetFailedRequests(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching BeginGetFailedRequests. As usual
        /// with the Begin/End pattern, faults and communication errors from the call surface here
        /// as exceptions, not in the Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.GetFailedRequestResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetFailedRequests(global::System.IAsyncResult result) {
            return base.Channel.EndGetFailedRequests(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GetFailedRequestsAsync. Index 0 must hold
        /// a GetFailedRequestRequest or the cast throws InvalidCastException; a null request passes
        /// the cast and goes on to the channel as null.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetFailedRequests(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.GetFailedRequestRequest request = ((Galdelor.Core.SRApi.GetFailedRequestRequest)(inValues[0]));
            // The cast to the interface is required because BeginGetFailedRequests is implemented
            // explicitly and cannot be called by name on the class itself.
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetFailedRequests(request, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel call finishes. An exception thrown by
        /// EndGetFailedRequests is caught by InvokeAsync and delivered to the completion callback
        /// as Error, so it does not propagate from this method.
        /// </summary>
        private object[] OnEndGetFailedRequests(global::System.IAsyncResult result) {
            Galdelor.Core.SRApi.GetFailedRequestResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetFailedRequests(result);
            // The response is the only element, at index 0. InvokeAsync stores this array as
            // Results on the args it later passes to OnGetFailedRequestsCompleted.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this completion through the asynchronous operation it created when
        /// GetFailedRequestsAsync was called. Under a UI synchronization context, handlers
        /// therefore run on the thread that started the call.
        /// </summary>
        private void OnGetFailedRequestsCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error or cancellation. A
            // handler must be attached before the call starts if the result is to be seen at all.
            if ((this.GetFailedRequestsCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync passes to the
                // completion callback. The cast relies on this method being used only as that
                // callback, as it is in GetFailedRequestsAsync.
                global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args, and the
                // client itself is passed as sender.
                this.GetFailedRequestsCompleted(this, new GetFailedRequestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// A convenience overload that passes a null userState. When several calls overlap, their
        /// handlers then have no token with which to tell the results apart.
        /// </summary>
        public void GetFailedRequestsAsync(Galdelor.Core.SRApi.GetFailedRequestRequest request) {
            this.GetFailedRequestsAsync(request, null);
        }
        
        /// <summary>
        /// userState travels through InvokeAsync and reappears as UserState on the completed args,
        /// which lets one handler match each result to its call when several run at once.
        /// </summary>
        public void GetFailedRequestsAsync(Galdelor.Core.SRApi.GetFailedRequestRequest request, object userState) {
            // Each of the three null checks only avoids rebuilding a delegate. In this code each
            // field always points at the same private method, so after the first call the cached
            // instances are reused.
            if ((this.onBeginGetFailedRequestsDelegate == null)) {
                this.onBeginGetFailedRequestsDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetFailedRequests);
            }
            if ((this.onEndGetFailedRequestsDelegate == null)) {
                this.onEndGetFailedRequestsDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetFailedRequests);
            }
            if ((this.onGetFailedRequestsCompletedDelegate == null)) {
                this.onGetFailedRequestsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetFailedRequestsCompleted);
            }
            // InvokeAsync returns at once, and the work continues through the three delegates. The
            // order of this argument array must match the indexes read in
            // OnBeginGetFailedRequests.
            base.InvokeAsync(this.onBeginGetFailedRequestsDelegate, new object[] {
                        request}, this.onEndGetFailedRequestsDelegate, this.onGetFailedRequestsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the SRCompleteRequest together with the caller's callback and state. With
        /// EndComplete, this forms the Begin/End form of the Complete operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginComplete(Galdelor.Core.SRApi.SRCompleteRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComplete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRCompleteResponse for an IAsyncResult obtained from BeginComplete.
        /// Following the Begin/End pattern, it waits for the call to finish if it has not finished
        /// yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRCompleteResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndComplete(global::System.IAsyncResult result) {
            return base.Channel.EndComplete(result);
        }
        
        /// <summary>
        /// Uses the same unpacking rule as the other OnBegin methods: element 0 of inValues is cast
        /// to SRCompleteRequest.
        /// </summary>
        private global::System.IAsyncResult OnBeginComplete(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRCompleteRequest request = ((Galdelor.Core.SRApi.SRCompleteRequest)(inValues[0]));
            // The cast to the interface is again needed to reach the explicitly implemented
            // BeginComplete.
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginComplete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response in an array so that InvokeAsync can pass it on in the untyped form it
        /// uses for every operation.
        /// </summary>
        private object[] OnEndComplete(global::System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRCompleteResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndComplete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CompleteCompleted. Its handlers are kept apart from those of the other operations
        /// because each operation has its own event and its own callback delegate.
        /// </summary>
        private void OnCompleteCompleted(object state) {
            if ((this.CompleteCompleted != null)) {
                global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CompleteCompleted(this, new CompleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts Complete with no user state. Overlapping Complete calls then cannot be told apart
        /// in CompleteCompleted.
        /// </summary>
        public void CompleteAsync(Galdelor.Core.SRApi.SRCompleteRequest request) {
            this.CompleteAsync(request, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other Async methods. Reusing one userState object for
        /// overlapping calls makes their completions look alike to a handler.
        /// </summary>
        public void CompleteAsync(Galdelor.Core.SRApi.SRCompleteRequest request, object userState) {
            if ((this.onBeginCompleteDelegate == null)) {
                this.onBeginCompleteDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginComplete);
            }
            if ((this.onEndCompleteDelegate == null)) {
                this.onEndCompleteDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndComplete);
            }
            if ((this.onCompleteCompletedDelegate == null)) {
                this.onCompleteCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnCompleteCompleted);
            }
            // Passes the begin, end and completion delegates built above. InvokeAsync runs them in
            // that order for this one call.
            base.InvokeAsync(this.onBeginCompleteDelegate, new object[] {
                        request}, this.onEndCompleteDelegate, this.onCompleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations here, SignIn takes two plain strings instead of a request
        /// object, and both are sent to the channel as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginSignIn(string userName, string password, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSignIn(userName, password, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the LoginResponse. ErrorCode and ErrorMessage travel inside that response, so a
        /// call that completes without an exception still needs those fields inspected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.LoginResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndSignIn(global::System.IAsyncResult result) {
            return base.Channel.EndSignIn(result);
        }
        
        /// <summary>
        /// Reads two positions from inValues: userName at index 0 and password at index 1.
        /// </summary>
        private global::System.IAsyncResult OnBeginSignIn(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            // Both values are strings, so if the order here or in SignInAsync were swapped, the
            // password would be sent as the user name with no cast error to reveal it.
            string password = ((string)(inValues[1]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginSignIn(userName, password, callback, asyncState);
        }
        
        /// <summary>
        /// Only the LoginResponse comes back. The session fields it carries, such as SessionCoID
        /// and SessionMechanicCode, reach handlers through SignInCompletedEventArgs.
        /// </summary>
        private object[] OnEndSignIn(global::System.IAsyncResult result) {
            Galdelor.Core.SRApi.LoginResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndSignIn(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SignInCompleted. If there is no handler, the LoginResponse and any error are lost
        /// for this call.
        /// </summary>
        private void OnSignInCompleted(object state) {
            if ((this.SignInCompleted != null)) {
                global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SignInCompleted(this, new SignInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts sign-in with a null userState.
        /// </summary>
        public void SignInAsync(string userName, string password) {
            this.SignInAsync(userName, password, null);
        }
        
        /// <summary>
        /// Builds the argument array with userName first and password second, which matches the
        /// indexes read in OnBeginSignIn.
        /// </summary>
        public void SignInAsync(string userName, string password, object userState) {
            if ((this.onBeginSignInDelegate == null)) {
                this.onBeginSignInDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginSignIn);
            }
            if ((this.onEndSignInDelegate == null)) {
                this.onEndSignInDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndSignIn);
            }
            if ((this.onSignInCompletedDelegate == null)) {
                this.onSignInCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnSignInCompleted);
            }
            // Two values are packed here, while every other operation in this class packs one. The
            // begin delegate must be the one that reads both.
            base.InvokeAsync(this.onBeginSignInDelegate, new object[] {
                        userName,
                        password}, this.onEndSignInDelegate, this.onSignInCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the SRGetDefectsRequest to the channel, with the same callback and state
        /// handling as the other Begin methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetDefects(Galdelor.Core.SRApi.SRGetDefectsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefects(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRGetDefectsResponse for the matching BeginGetDefects result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRGetDefectsResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetDefects(global::System.IAsyncResult result) {
            return base.Channel.EndGetDefects(result);
        }
        
        /// <summary>
        /// Index 0 must be an SRGetDefectsRequest, as placed there by GetDefectsAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetDefects(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRGetDefectsRequest request = ((Galdelor.Core.SRApi.SRGetDefectsRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetDefects(request, callback, asyncState);
        }
        
        /// <summary>
        /// The single response goes into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetDefects(global::System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRGetDefectsResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetDefects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base args into GetDefectsCompletedEventArgs and raises GetDefectsCompleted
        /// on the thread chosen by InvokeAsync.
        /// </summary>
        private void OnGetDefectsCompleted(object state) {
            if ((this.GetDefectsCompleted != null)) {
                global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDefectsCompleted(this, new GetDefectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetDefects with no user state.
        /// </summary>
        public void GetDefectsAsync(Galdelor.Core.SRApi.SRGetDefectsRequest request) {
            this.GetDefectsAsync(request, null);
        }
        
        /// <summary>
        /// Builds the three GetDefects delegates on first use, then hands the request to
        /// InvokeAsync.
        /// </summary>
        public void GetDefectsAsync(Galdelor.Core.SRApi.SRGetDefectsRequest request, object userState) {
            if ((this.onBeginGetDefectsDelegate == null)) {
                this.onBeginGetDefectsDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetDefects);
            }
            if ((this.onEndGetDefectsDelegate == null)) {
                this.onEndGetDefectsDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetDefects);
            }
            if ((this.onGetDefectsCompletedDelegate == null)) {
                this.onGetDefectsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetDefectsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDefectsDelegate, new object[] {
                        request}, this.onEndGetDefectsDelegate, this.onGetDefectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards an SRDetailsRequest. Its reply type, SRDetailsResponse, is also returned by
        /// GetLastOpenServiceRequest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginDetails(Galdelor.Core.SRApi.SRDetailsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDetails(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRDetailsResponse for the matching BeginDetails result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRDetailsResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndDetails(global::System.IAsyncResult result) {
            return base.Channel.EndDetails(result);
        }
        
        /// <summary>
        /// Index 0 must be an SRDetailsRequest.
        /// </summary>
        private global::System.IAsyncResult OnBeginDetails(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRDetailsRequest request = ((Galdelor.Core.SRApi.SRDetailsRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginDetails(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SRDetailsResponse for InvokeAsync.
        /// </summary>
        private object[] OnEndDetails(global::System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRDetailsResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises only DetailsCompleted. Even though GetLastOpenServiceRequest produces the same
        /// response type, its completions go to a separate event and are never seen here.
        /// </summary>
        private void OnDetailsCompleted(object state) {
            if ((this.DetailsCompleted != null)) {
                global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DetailsCompleted(this, new DetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts Details with no user state.
        /// </summary>
        public void DetailsAsync(Galdelor.Core.SRApi.SRDetailsRequest request) {
            this.DetailsAsync(request, null);
        }
        
        /// <summary>
        /// Details keeps its own delegate fields, so starting it does not affect the delegates of
        /// GetLastOpenServiceRequest.
        /// </summary>
        public void DetailsAsync(Galdelor.Core.SRApi.SRDetailsRequest request, object userState) {
            if ((this.onBeginDetailsDelegate == null)) {
                this.onBeginDetailsDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginDetails);
            }
            if ((this.onEndDetailsDelegate == null)) {
                this.onEndDetailsDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndDetails);
            }
            if ((this.onDetailsCompletedDelegate == null)) {
                this.onDetailsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginDetailsDelegate, new object[] {
                        request}, this.onEndDetailsDelegate, this.onDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a LastVehicleSRDetailsRequest but replies with SRDetailsResponse, the same type as
        /// Details. Only the request type and the operation invoked on the channel differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetLastOpenServiceRequest(Galdelor.Core.SRApi.LastVehicleSRDetailsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastOpenServiceRequest(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRDetailsResponse for the matching BeginGetLastOpenServiceRequest result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRDetailsResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetLastOpenServiceRequest(global::System.IAsyncResult result) {
            return base.Channel.EndGetLastOpenServiceRequest(result);
        }
        
        /// <summary>
        /// Index 0 must be a LastVehicleSRDetailsRequest. Passing an SRDetailsRequest here would
        /// fail at this cast.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetLastOpenServiceRequest(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.LastVehicleSRDetailsRequest request = ((Galdelor.Core.SRApi.LastVehicleSRDetailsRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetLastOpenServiceRequest(request, callback, asyncState);
        }
        
        /// <summary>
        /// The response type matches OnEndDetails, but this path is wired only to the
        /// GetLastOpenServiceRequest delegates.
        /// </summary>
        private object[] OnEndGetLastOpenServiceRequest(global::System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRDetailsResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetLastOpenServiceRequest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLastOpenServiceRequestCompleted, with results wrapped in
        /// GetLastOpenServiceRequestCompletedEventArgs.
        /// </summary>
        private void OnGetLastOpenServiceRequestCompleted(object state) {
            if ((this.GetLastOpenServiceRequestCompleted != null)) {
                global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLastOpenServiceRequestCompleted(this, new GetLastOpenServiceRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetLastOpenServiceRequest with no user state.
        /// </summary>
        public void GetLastOpenServiceRequestAsync(Galdelor.Core.SRApi.LastVehicleSRDetailsRequest request) {
            this.GetLastOpenServiceRequestAsync(request, null);
        }
        
        /// <summary>
        /// Creates the three delegates for this operation the first time it is called, then starts
        /// the call through InvokeAsync.
        /// </summary>
        public void GetLastOpenServiceRequestAsync(Galdelor.Core.SRApi.LastVehicleSRDetailsRequest request, object userState) {
            if ((this.onBeginGetLastOpenServiceRequestDelegate == null)) {
                this.onBeginGetLastOpenServiceRequestDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetLastOpenServiceRequest);
            }
            if ((this.onEndGetLastOpenServiceRequestDelegate == null)) {
                this.onEndGetLastOpenServiceRequestDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetLastOpenServiceRequest);
            }
            if ((this.onGetLastOpenServiceRequestCompletedDelegate == null)) {
                this.onGetLastOpenServiceRequestCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetLastOpenServiceRequestCompleted);
            }
            base.InvokeAsync(this.onBeginGetLastOpenServiceRequestDelegate, new object[] {
                        request}, this.onEndGetLastOpenServiceRequestDelegate, this.onGetLastOpenServiceRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the SRListRequest to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginList(Galdelor.Core.SRApi.SRListRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRListResponse for the matching BeginList result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRListResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndList(global::System.IAsyncResult result) {
            return base.Channel.EndList(result);
        }
        
        /// <summary>
        /// Index 0 must be an SRListRequest.
        /// </summary>
        private global::System.IAsyncResult OnBeginList(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRListRequest request = ((Galdelor.Core.SRApi.SRListRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SRListResponse for InvokeAsync.
        /// </summary>
        private object[] OnEndList(global::System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRListResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ListCompleted if any handler is attached. Otherwise the result is discarded.
        /// </summary>
        private void OnListCompleted(object state) {
            if ((this.ListCompleted != null)) {
                global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ListCompleted(this, new ListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts List with no user state.
        /// </summary>
        public void ListAsync(Galdelor.Core.SRApi.SRListRequest request) {
            this.ListAsync(request, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other operations, with the List-specific
        /// fields.
        /// </summary>
        public void ListAsync(Galdelor.Core.SRApi.SRListRequest request, object userState) {
            if ((this.onBeginListDelegate == null)) {
                this.onBeginListDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginList);
            }
            if ((this.onEndListDelegate == null)) {
                this.onEndListDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndList);
            }
            if ((this.onListCompletedDelegate == null)) {
                this.onListCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnListCompleted);
            }
            base.InvokeAsync(this.onBeginListDelegate, new object[] {
                        request}, this.onEndListDelegate, this.onListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the SRPostRequest to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginPost(Galdelor.Core.SRApi.SRPostRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPost(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRPostResponse for the matching BeginPost result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRPostResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndPost(global::System.IAsyncResult result) {
            return base.Channel.EndPost(result);
        }
        
        /// <summary>
        /// Index 0 must be an SRPostRequest.
        /// </summary>
        private global::System.IAsyncResult OnBeginPost(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRPostRequest request = ((Galdelor.Core.SRApi.SRPostRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginPost(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SRPostResponse for InvokeAsync.
        /// </summary>
        private object[] OnEndPost(global::System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRPostResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndPost(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PostCompleted with the result, error, cancellation flag and user state of the
        /// finished call.
        /// </summary>
        private void OnPostCompleted(object state) {
            if ((this.PostCompleted != null)) {
                global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PostCompleted(this, new PostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts Post with no user state.
        /// </summary>
        public void PostAsync(Galdelor.Core.SRApi.SRPostRequest request) {
            this.PostAsync(request, null);
        }
        
        /// <summary>
        /// Each call is started independently, so two overlapping PostAsync calls both raise
        /// PostCompleted, and only userState tells them apart.
        /// </summary>
        public void PostAsync(Galdelor.Core.SRApi.SRPostRequest request, object userState) {
            if ((this.onBeginPostDelegate == null)) {
                this.onBeginPostDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginPost);
            }
            if ((this.onEndPostDelegate == null)) {
                this.onEndPostDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndPost);
            }
            if ((this.onPostCompletedDelegate == null)) {
                this.onPostCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnPostCompleted);
            }
            base.InvokeAsync(this.onBeginPostDelegate, new object[] {
                        request}, this.onEndPostDelegate, this.onPostCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the SRAutoApproveRequest to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginAutoApprove(Galdelor.Core.SRApi.SRAutoApproveRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutoApprove(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an SRAutoApproveResponse, which carries its own ErrorCode and ErrorMessage and a
        /// nullable Id_RecRequest. A call that completes without an exception can therefore still
        /// report a service-side error or no request id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRAutoApproveResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndAutoApprove(global::System.IAsyncResult result) {
            return base.Channel.EndAutoApprove(result);
        }
        
        /// <summary>
        /// Index 0 must be an SRAutoApproveRequest.
        /// </summary>
        private global::System.IAsyncResult OnBeginAutoApprove(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRAutoApproveRequest request = ((Galdelor.Core.SRApi.SRAutoApproveRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginAutoApprove(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SRAutoApproveResponse for InvokeAsync.
        /// </summary>
        private object[] OnEndAutoApprove(global::System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRAutoApproveResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndAutoApprove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AutoApproveCompleted. Handlers should check Error first and then the ErrorCode
        /// inside the response.
        /// </summary>
        private void OnAutoApproveCompleted(object state) {
            if ((this.AutoApproveCompleted != null)) {
                global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AutoApproveCompleted(this, new AutoApproveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts AutoApprove with no user state.
        /// </summary>
        public void AutoApproveAsync(Galdelor.Core.SRApi.SRAutoApproveRequest request) {
            this.AutoApproveAsync(request, null);
        }
        
        /// <summary>
        /// Builds the AutoApprove delegates on first use and starts the call.
        /// </summary>
        public void AutoApproveAsync(Galdelor.Core.SRApi.SRAutoApproveRequest request, object userState) {
            if ((this.onBeginAutoApproveDelegate == null)) {
                this.onBeginAutoApproveDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginAutoApprove);
            }
            if ((this.onEndAutoApproveDelegate == null)) {
                this.onEndAutoApproveDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndAutoApprove);
            }
            if ((this.onAutoApproveCompletedDelegate == null)) {
                this.onAutoApproveCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnAutoApproveCompleted);
            }
            base.InvokeAsync(this.onBeginAutoApproveDelegate, new object[] {
                        request}, this.onEndAutoApproveDelegate, this.onAutoApproveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter is named req instead of request, but it is forwarded in the same way as
        /// every other request here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetStockProductsByTag(Galdelor.Core.SRApi.SRGetProductTagRequest req, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockProductsByTag(req, callback, asyncState);
        }
        
        /// <summary>
        /// Returns SRGetProductsResponse, the same type that EndGetStockProducts returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRGetProductsResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetStockProductsByTag(global::System.IAsyncResult result) {
            return base.Channel.EndGetStockProductsByTag(result);
        }
        
        /// <summary>
        /// Index 0 must be an SRGetProductTagRequest, not the SRGetProductsRequest used by
        /// GetStockProducts, even though both operations share a response type.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetStockProductsByTag(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRGetProductTagRequest req = ((Galdelor.Core.SRApi.SRGetProductTagRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetStockProductsByTag(req, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SRGetProductsResponse for InvokeAsync.
        /// </summary>
        private object[] OnEndGetStockProductsByTag(global::System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRGetProductsResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetStockProductsByTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetStockProductsByTagCompleted. Completions of GetStockProducts go to a different
        /// event, so each handler sees only its own operation.
        /// </summary>
        private void OnGetStockProductsByTagCompleted(object state) {
            if ((this.GetStockProductsByTagCompleted != null)) {
                global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStockProductsByTagCompleted(this, new GetStockProductsByTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetStockProductsByTag with no user state.
        /// </summary>
        public void GetStockProductsByTagAsync(Galdelor.Core.SRApi.SRGetProductTagRequest req) {
            this.GetStockProductsByTagAsync(req, null);
        }
        
        /// <summary>
        /// Uses the delegate fields specific to the by-tag operation, which are kept apart from
        /// those of GetStockProducts.
        /// </summary>
        public void GetStockProductsByTagAsync(Galdelor.Core.SRApi.SRGetProductTagRequest req, object userState) {
            if ((this.onBeginGetStockProductsByTagDelegate == null)) {
                this.onBeginGetStockProductsByTagDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetStockProductsByTag);
            }
            if ((this.onEndGetStockProductsByTagDelegate == null)) {
                this.onEndGetStockProductsByTagDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetStockProductsByTag);
            }
            if ((this.onGetStockProductsByTagCompletedDelegate == null)) {
                this.onGetStockProductsByTagCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetStockProductsByTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetStockProductsByTagDelegate, new object[] {
                        req}, this.onEndGetStockProductsByTagDelegate, this.onGetStockProductsByTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the SRGetProductsRequest to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetStockProducts(Galdelor.Core.SRApi.SRGetProductsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockProducts(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRGetProductsResponse for the matching BeginGetStockProducts result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRGetProductsResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetStockProducts(global::System.IAsyncResult result) {
            return base.Channel.EndGetStockProducts(result);
        }
        
        /// <summary>
        /// Index 0 must be an SRGetProductsRequest.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetStockProducts(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRGetProductsRequest request = ((Galdelor.Core.SRApi.SRGetProductsRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetStockProducts(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SRGetProductsResponse for InvokeAsync.
        /// </summary>
        private object[] OnEndGetStockProducts(global::System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRGetProductsResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetStockProducts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetStockProductsCompleted if any handler is attached.
        /// </summary>
        private void OnGetStockProductsCompleted(object state) {
            if ((this.GetStockProductsCompleted != null)) {
                global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStockProductsCompleted(this, new GetStockProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetStockProducts with no user state.
        /// </summary>
        public void GetStockProductsAsync(Galdelor.Core.SRApi.SRGetProductsRequest request) {
            this.GetStockProductsAsync(request, null);
        }
        
        /// <summary>
        /// Builds the GetStockProducts delegates on first use and starts the call.
        /// </summary>
        public void GetStockProductsAsync(Galdelor.Core.SRApi.SRGetProductsRequest request, object userState) {
            if ((this.onBeginGetStockProductsDelegate == null)) {
                this.onBeginGetStockProductsDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetStockProducts);
            }
            if ((this.onEndGetStockProductsDelegate == null)) {
                this.onEndGetStockProductsDelegate = new global::System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetStockProducts);
            }
            if ((this.onGetStockProductsCompletedDelegate == null)) {
                this.onGetStockProductsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetStockProductsCompleted);
            }
            base.InvokeAsync(this.onBeginGetStockProductsDelegate, new object[] {
                        request}, this.onEndGetStockProductsDelegate, this.onGetStockProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the BeginOperationDelegate shape, so it could be handed to InvokeAsync like the
        /// operation methods. It ignores inValues and starts an asynchronous open of this client
        /// through ICommunicationObject.
        /// </summary>
        private global::System.IAsyncResult OnBeginOpen(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        /// <summary>
        /// EndOpen produces no value, so this returns null instead of an array. Any completion
        /// built from it therefore carries no results.
        /// </summary>
        private object[] OnEndOpen(global::System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
    }
}
