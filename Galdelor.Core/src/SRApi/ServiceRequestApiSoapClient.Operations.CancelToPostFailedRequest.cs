/*
 * Lets callers start each service operation without blocking and learn its outcome through a
 * matching Completed event, built on the Begin/End asynchronous pattern of the WCF channel. A call
 * to an XAsync method creates and caches three delegates for that operation, wraps the request in
 * a one-element array, and hands everything to ClientBase.InvokeAsync. InvokeAsync runs OnBeginX,
 * which unwraps the request and starts the channel call through the explicit BeginX member. When
 * the call finishes it runs OnEndX, which calls EndX and wraps the response in a one-element
 * array. ClientBase then posts OnXCompleted with the results, any error, the cancelled flag and
 * the caller's user state, and that method raises the operation's event if anyone has subscribed.
 * Each operation has its own delegate fields and event, so operations that share request or
 * response types never receive each other's completions.
 */
namespace Galdelor.Core.SRApi {
    using System;
    
    
    public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>, Galdelor.Core.SRApi.ServiceRequestApiSoap {
        /// <summary>
        /// Finishes a VehicleSummaryTest call by passing the IAsyncResult to the channel's End
        /// method. It must get the same IAsyncResult that the matching Begin call returned, and a
        /// fault from the service call surfaces here as an exception. Because it is an explicit
        /// interface member, it can only be reached through a ServiceRequestApiSoap reference,
        /// which is why OnEndVehicleSummaryTest casts this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndVehicleSummaryTest(System.IAsyncResult result) {
            return base.Channel.EndVehicleSummaryTest(result);
        }
        
        /// <summary>
        /// Begin step handed to InvokeAsync. inValues is the one-element array built in
        /// VehicleSummaryTestAsync, so index 0 holds the EmptyRequest and the cast matches.
        /// Callback and asyncState pass through unchanged so that ClientBase learns when the
        /// channel call ends and can run OnEndVehicleSummaryTest.
        /// </summary>
        private System.IAsyncResult OnBeginVehicleSummaryTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.EmptyRequest request = ((Galdelor.Core.SRApi.EmptyRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginVehicleSummaryTest(request, callback, asyncState);
        }
        
        /// <summary>
        /// End step that ClientBase runs once the call completes. It returns the EmptyResponse as
        /// the single element of an array, and that array becomes e.Results in
        /// OnVehicleSummaryTestCompleted. If EndVehicleSummaryTest throws, ClientBase records the
        /// exception as the completion's Error instead of a result.
        /// </summary>
        private object[] OnEndVehicleSummaryTest(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndVehicleSummaryTest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase posts through the AsyncOperation it created when
        /// VehicleSummaryTestAsync was called. With a UI synchronization context, this means it
        /// runs back on the calling thread. It copies results, error, cancelled flag and user state
        /// into VehicleSummaryTestCompletedEventArgs. If nothing is subscribed, the outcome,
        /// including any error, is reported nowhere.
        /// </summary>
        private void OnVehicleSummaryTestCompleted(object state) {
            if ((this.VehicleSummaryTestCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.VehicleSummaryTestCompleted(this, new VehicleSummaryTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state. Handlers see UserState as null, so they cannot use it to
        /// tell overlapping calls apart.
        /// </summary>
        public void VehicleSummaryTestAsync(Galdelor.Core.SRApi.EmptyRequest request) {
            this.VehicleSummaryTestAsync(request, null);
        }
        
        /// <summary>
        /// Starts VehicleSummaryTest and returns at once; the outcome arrives only through the
        /// VehicleSummaryTestCompleted event. The three delegates are built on first use and kept
        /// in fields, so later calls on the same client reuse them instead of allocating new ones.
        /// </summary>
        public void VehicleSummaryTestAsync(Galdelor.Core.SRApi.EmptyRequest request, object userState) {
            if ((this.onBeginVehicleSummaryTestDelegate == null)) {
                this.onBeginVehicleSummaryTestDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginVehicleSummaryTest);
            }
            if ((this.onEndVehicleSummaryTestDelegate == null)) {
                this.onEndVehicleSummaryTestDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndVehicleSummaryTest);
            }
            if ((this.onVehicleSummaryTestCompletedDelegate == null)) {
                this.onVehicleSummaryTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVehicleSummaryTestCompleted);
            }
            // The request is the only element of the array that OnBeginVehicleSummaryTest reads at
            // index 0, and userState comes back unchanged as e.UserState. Example:
            // VehicleSummaryTestAsync(req, 7) leads to OnBeginVehicleSummaryTest receiving { req
            // }, then OnEndVehicleSummaryTest returning { response }, then the event firing with
            // Results[0] = response and UserState = 7.
            base.InvokeAsync(this.onBeginVehicleSummaryTestDelegate, new object[] {
                        request}, this.onEndVehicleSummaryTestDelegate, this.onVehicleSummaryTestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a Cancel call directly on the channel that ClientBase holds for this client. It
        /// returns the IAsyncResult that EndCancel needs later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginCancel(Galdelor.Core.SRApi.SRCancelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancel(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Cancel and returns the service's SRCancelResponse, or throws if the call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRCancelResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndCancel(System.IAsyncResult result) {
            return base.Channel.EndCancel(result);
        }
        
        /// <summary>
        /// Unpacks the SRCancelRequest that CancelAsync placed at index 0. It starts the call
        /// through the interface because BeginCancel is implemented explicitly and cannot be called
        /// as a plain member of this class.
        /// </summary>
        private System.IAsyncResult OnBeginCancel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRCancelRequest request = ((Galdelor.Core.SRApi.SRCancelRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginCancel(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SRCancelResponse in a one-element array. ClientBase passes this array on as
        /// Results, so the response sits at Results[0].
        /// </summary>
        private object[] OnEndCancel(System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRCancelResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndCancel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CancelCompleted with CancelCompletedEventArgs built from ClientBase's completion
        /// data. The state argument is the InvokeAsyncCompletedEventArgs that ClientBase posts for
        /// this delegate, so the cast holds.
        /// </summary>
        private void OnCancelCompleted(object state) {
            if ((this.CancelCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CancelCompleted(this, new CancelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts Cancel with a null user state.
        /// </summary>
        public void CancelAsync(Galdelor.Core.SRApi.SRCancelRequest request) {
            this.CancelAsync(request, null);
        }
        
        /// <summary>
        /// Follows the same flow as the other XAsync methods but with its own three cached
        /// delegates, so Cancel completions reach only OnCancelCompleted and the CancelCompleted
        /// event.
        /// </summary>
        public void CancelAsync(Galdelor.Core.SRApi.SRCancelRequest request, object userState) {
            if ((this.onBeginCancelDelegate == null)) {
                this.onBeginCancelDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginCancel);
            }
            if ((this.onEndCancelDelegate == null)) {
                this.onEndCancelDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndCancel);
            }
            if ((this.onCancelCompletedDelegate == null)) {
                this.onCancelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelCompleted);
            }
            // Returns as soon as the call has been handed to ClientBase. A failure reported by
            // EndCancel shows up as e.Error in CancelCompleted, not as an exception from this
            // method.
            base.InvokeAsync(this.onBeginCancelDelegate, new object[] {
                        request}, this.onEndCancelDelegate, this.onCancelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel-level start of AutoApproveComplete. When reached through
        /// OnBeginAutoApproveComplete, the callback and asyncState come from ClientBase; when
        /// called through the interface, they come from that caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginAutoApproveComplete(Galdelor.Core.SRApi.SRAutoApproveCompleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutoApproveComplete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRAutoApproveCompleteResponse for the IAsyncResult from
        /// BeginAutoApproveComplete. Faults raised by the service are thrown from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRAutoApproveCompleteResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndAutoApproveComplete(System.IAsyncResult result) {
            return base.Channel.EndAutoApproveComplete(result);
        }
        
        /// <summary>
        /// Index 0 of inValues holds the SRAutoApproveCompleteRequest that AutoApproveCompleteAsync
        /// put there. A null request passes through the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginAutoApproveComplete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRAutoApproveCompleteRequest request = ((Galdelor.Core.SRApi.SRAutoApproveCompleteRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginAutoApproveComplete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the response for ClientBase. If EndAutoApproveComplete throws, no array is
        /// returned and the exception travels in the completion args instead.
        /// </summary>
        private object[] OnEndAutoApproveComplete(System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRAutoApproveCompleteResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndAutoApproveComplete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to AutoApproveCompleteCompleted subscribers, keeping results,
        /// error, cancelled flag and user state together in one event-args object.
        /// </summary>
        private void OnAutoApproveCompleteCompleted(object state) {
            if ((this.AutoApproveCompleteCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AutoApproveCompleteCompleted(this, new AutoApproveCompleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload for callers that do not need to match completions to calls.
        /// </summary>
        public void AutoApproveCompleteAsync(Galdelor.Core.SRApi.SRAutoApproveCompleteRequest request) {
            this.AutoApproveCompleteAsync(request, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on first use, then starts the operation
        /// through InvokeAsync with the request as the only input value.
        /// </summary>
        public void AutoApproveCompleteAsync(Galdelor.Core.SRApi.SRAutoApproveCompleteRequest request, object userState) {
            if ((this.onBeginAutoApproveCompleteDelegate == null)) {
                this.onBeginAutoApproveCompleteDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginAutoApproveComplete);
            }
            if ((this.onEndAutoApproveCompleteDelegate == null)) {
                this.onEndAutoApproveCompleteDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndAutoApproveComplete);
            }
            if ((this.onAutoApproveCompleteCompletedDelegate == null)) {
                this.onAutoApproveCompleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutoApproveCompleteCompleted);
            }
            base.InvokeAsync(this.onBeginAutoApproveCompleteDelegate, new object[] {
                        request}, this.onEndAutoApproveCompleteDelegate, this.onAutoApproveCompleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts Approve on the channel. The same base.Channel serves every operation on this
        /// client instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginApprove(Galdelor.Core.SRApi.SRApproveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApprove(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends Approve and gives back the SRApproveResponse. It must be called once per Begin,
        /// with that Begin's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRApproveResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndApprove(System.IAsyncResult result) {
            return base.Channel.EndApprove(result);
        }
        
        /// <summary>
        /// Unwraps the SRApproveRequest from the one-element array built by ApproveAsync and starts
        /// Approve through the explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginApprove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRApproveRequest request = ((Galdelor.Core.SRApi.SRApproveRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginApprove(request, callback, asyncState);
        }
        
        /// <summary>
        /// Result array for ClientBase; its first element becomes the response that
        /// ApproveCompleted handlers receive.
        /// </summary>
        private object[] OnEndApprove(System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRApproveResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndApprove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds ApproveCompletedEventArgs from the posted completion. Because of the null check,
        /// a completion that arrives with no handler attached is dropped without effect.
        /// </summary>
        private void OnApproveCompleted(object state) {
            if ((this.ApproveCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ApproveCompleted(this, new ApproveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as ApproveAsync(request, null).
        /// </summary>
        public void ApproveAsync(Galdelor.Core.SRApi.SRApproveRequest request) {
            this.ApproveAsync(request, null);
        }
        
        /// <summary>
        /// Creates the three Approve delegates on first use and starts the call. userState comes
        /// back unchanged in ApproveCompleted, so one handler can match several overlapping
        /// ApproveAsync calls by giving each a distinct state object.
        /// </summary>
        public void ApproveAsync(Galdelor.Core.SRApi.SRApproveRequest request, object userState) {
            if ((this.onBeginApproveDelegate == null)) {
                this.onBeginApproveDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginApprove);
            }
            if ((this.onEndApproveDelegate == null)) {
                this.onEndApproveDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndApprove);
            }
            if ((this.onApproveCompletedDelegate == null)) {
                this.onApproveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApproveCompleted);
            }
            base.InvokeAsync(this.onBeginApproveDelegate, new object[] {
                        request}, this.onEndApproveDelegate, this.onApproveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts GetVehiclePolicies on the channel with an SRGetVehiclePolicyRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetVehiclePolicies(Galdelor.Core.SRApi.SRGetVehiclePolicyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVehiclePolicies(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRGetVehiclePolicyResponse once the call has finished; it throws if the
        /// service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRGetVehiclePolicyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetVehiclePolicies(System.IAsyncResult result) {
            return base.Channel.EndGetVehiclePolicies(result);
        }
        
        /// <summary>
        /// Takes the SRGetVehiclePolicyRequest from index 0. The array always has exactly one
        /// element, because GetVehiclePoliciesAsync builds it that way.
        /// </summary>
        private System.IAsyncResult OnBeginGetVehiclePolicies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRGetVehiclePolicyRequest request = ((Galdelor.Core.SRApi.SRGetVehiclePolicyRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetVehiclePolicies(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SRGetVehiclePolicyResponse so that ClientBase can deliver it as Results[0].
        /// </summary>
        private object[] OnEndGetVehiclePolicies(System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRGetVehiclePolicyResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetVehiclePolicies(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVehiclePoliciesCompleted on the context captured at call time. If the call
        /// failed, the args carry the exception in Error rather than a usable result.
        /// </summary>
        private void OnGetVehiclePoliciesCompleted(object state) {
            if ((this.GetVehiclePoliciesCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVehiclePoliciesCompleted(this, new GetVehiclePoliciesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetVehiclePolicies with no user state.
        /// </summary>
        public void GetVehiclePoliciesAsync(Galdelor.Core.SRApi.SRGetVehiclePolicyRequest request) {
            this.GetVehiclePoliciesAsync(request, null);
        }
        
        /// <summary>
        /// Creates the GetVehiclePolicies delegates on first use and starts the call. Repeated
        /// calls reuse the same three delegate instances.
        /// </summary>
        public void GetVehiclePoliciesAsync(Galdelor.Core.SRApi.SRGetVehiclePolicyRequest request, object userState) {
            if ((this.onBeginGetVehiclePoliciesDelegate == null)) {
                this.onBeginGetVehiclePoliciesDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetVehiclePolicies);
            }
            if ((this.onEndGetVehiclePoliciesDelegate == null)) {
                this.onEndGetVehiclePoliciesDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetVehiclePolicies);
            }
            if ((this.onGetVehiclePoliciesCompletedDelegate == null)) {
                this.onGetVehiclePoliciesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVehiclePoliciesCompleted);
            }
            base.InvokeAsync(this.onBeginGetVehiclePoliciesDelegate, new object[] {
                        request}, this.onEndGetVehiclePoliciesDelegate, this.onGetVehiclePoliciesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts SyncNormalVehicle on the channel. It shares SRSyncRequest and SRSyncResponse with
        /// Sync but calls a different channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginSyncNormalVehicle(Galdelor.Core.SRApi.SRSyncRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncNormalVehicle(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends SyncNormalVehicle with the IAsyncResult from BeginSyncNormalVehicle. Passing an
        /// IAsyncResult from BeginSync here would mix the two operations even though the types
        /// match.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRSyncResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndSyncNormalVehicle(System.IAsyncResult result) {
            return base.Channel.EndSyncNormalVehicle(result);
        }
        
        /// <summary>
        /// Reads the SRSyncRequest from index 0 and starts SyncNormalVehicle. OnBeginSync reads the
        /// same type but starts Sync.
        /// </summary>
        private System.IAsyncResult OnBeginSyncNormalVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRSyncRequest request = ((Galdelor.Core.SRApi.SRSyncRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginSyncNormalVehicle(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRSyncResponse as Results[0] for SyncNormalVehicleCompleted.
        /// </summary>
        private object[] OnEndSyncNormalVehicle(System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRSyncResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndSyncNormalVehicle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SyncNormalVehicleCompleted and SyncCompleted carry the same response type, so a handler
        /// attached to the wrong event would still compile. The separate delegates and events keep
        /// each completion on its own event.
        /// </summary>
        private void OnSyncNormalVehicleCompleted(object state) {
            if ((this.SyncNormalVehicleCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SyncNormalVehicleCompleted(this, new SyncNormalVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts SyncNormalVehicle with a null user state.
        /// </summary>
        public void SyncNormalVehicleAsync(Galdelor.Core.SRApi.SRSyncRequest request) {
            this.SyncNormalVehicleAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own onBegin, onEnd and onCompleted SyncNormalVehicle fields. Because of these,
        /// a SyncNormalVehicle call completes through OnSyncNormalVehicleCompleted even when a Sync
        /// call with the same request object is in flight.
        /// </summary>
        public void SyncNormalVehicleAsync(Galdelor.Core.SRApi.SRSyncRequest request, object userState) {
            if ((this.onBeginSyncNormalVehicleDelegate == null)) {
                this.onBeginSyncNormalVehicleDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginSyncNormalVehicle);
            }
            if ((this.onEndSyncNormalVehicleDelegate == null)) {
                this.onEndSyncNormalVehicleDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndSyncNormalVehicle);
            }
            if ((this.onSyncNormalVehicleCompletedDelegate == null)) {
                this.onSyncNormalVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyncNormalVehicleCompleted);
            }
            base.InvokeAsync(this.onBeginSyncNormalVehicleDelegate, new object[] {
                        request}, this.onEndSyncNormalVehicleDelegate, this.onSyncNormalVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts Decline on the channel with an SRDeclineRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginDecline(Galdelor.Core.SRApi.SRDeclineRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDecline(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRDeclineResponse for a finished Decline call, or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRDeclineResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndDecline(System.IAsyncResult result) {
            return base.Channel.EndDecline(result);
        }
        
        /// <summary>
        /// Unwraps the SRDeclineRequest from the one-element array and starts Decline through the
        /// interface.
        /// </summary>
        private System.IAsyncResult OnBeginDecline(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRDeclineRequest request = ((Galdelor.Core.SRApi.SRDeclineRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginDecline(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SRDeclineResponse for ClientBase, which hands it on as Results[0].
        /// </summary>
        private object[] OnEndDecline(System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRDeclineResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndDecline(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeclineCompleted with results, error, cancelled flag and user state copied from
        /// ClientBase's completion args.
        /// </summary>
        private void OnDeclineCompleted(object state) {
            if ((this.DeclineCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeclineCompleted(this, new DeclineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts Decline with a null user state.
        /// </summary>
        public void DeclineAsync(Galdelor.Core.SRApi.SRDeclineRequest request) {
            this.DeclineAsync(request, null);
        }
        
        /// <summary>
        /// Creates the Decline delegates on first use and starts the call without blocking.
        /// </summary>
        public void DeclineAsync(Galdelor.Core.SRApi.SRDeclineRequest request, object userState) {
            if ((this.onBeginDeclineDelegate == null)) {
                this.onBeginDeclineDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginDecline);
            }
            if ((this.onEndDeclineDelegate == null)) {
                this.onEndDeclineDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndDecline);
            }
            if ((this.onDeclineCompletedDelegate == null)) {
                this.onDeclineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeclineCompleted);
            }
            base.InvokeAsync(this.onBeginDeclineDelegate, new object[] {
                        request}, this.onEndDeclineDelegate, this.onDeclineCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts Sync on the channel. It takes the same SRSyncRequest as SyncNormalVehicle but
        /// reaches the channel's Sync operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginSync(Galdelor.Core.SRApi.SRSyncRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSync(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends Sync and returns its SRSyncResponse, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SRSyncResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndSync(System.IAsyncResult result) {
            return base.Channel.EndSync(result);
        }
        
        /// <summary>
        /// Reads the SRSyncRequest that SyncAsync placed at index 0 and starts Sync.
        /// </summary>
        private System.IAsyncResult OnBeginSync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SRSyncRequest request = ((Galdelor.Core.SRApi.SRSyncRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginSync(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SRSyncResponse as the single element that ClientBase delivers to
        /// SyncCompleted.
        /// </summary>
        private object[] OnEndSync(System.IAsyncResult result) {
            Galdelor.Core.SRApi.SRSyncResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndSync(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SyncCompleted, not SyncNormalVehicleCompleted, with the completion's results,
        /// error, cancelled flag and user state.
        /// </summary>
        private void OnSyncCompleted(object state) {
            if ((this.SyncCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SyncCompleted(this, new SyncCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts Sync with a null user state.
        /// </summary>
        public void SyncAsync(Galdelor.Core.SRApi.SRSyncRequest request) {
            this.SyncAsync(request, null);
        }
        
        /// <summary>
        /// Creates the Sync delegates on first use and starts the call. userState returns unchanged
        /// as e.UserState in SyncCompleted.
        /// </summary>
        public void SyncAsync(Galdelor.Core.SRApi.SRSyncRequest request, object userState) {
            if ((this.onBeginSyncDelegate == null)) {
                this.onBeginSyncDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginSync);
            }
            if ((this.onEndSyncDelegate == null)) {
                this.onEndSyncDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndSync);
            }
            if ((this.onSyncCompletedDelegate == null)) {
                this.onSyncCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyncCompleted);
            }
            base.InvokeAsync(this.onBeginSyncDelegate, new object[] {
                        request}, this.onEndSyncDelegate, this.onSyncCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts GetStaticData on the channel with a GetStaticDataRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetStaticData(Galdelor.Core.SRApi.GetStaticDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStaticData(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GetStaticDataResponse for a finished call, or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.GetStaticDataResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetStaticData(System.IAsyncResult result) {
            return base.Channel.EndGetStaticData(result);
        }
        
        /// <summary>
        /// Takes the GetStaticDataRequest from index 0 of the array built in GetStaticDataAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetStaticData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.GetStaticDataRequest request = ((Galdelor.Core.SRApi.GetStaticDataRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetStaticData(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GetStaticDataResponse so that handlers find it at Results[0].
        /// </summary>
        private object[] OnEndGetStaticData(System.IAsyncResult result) {
            Galdelor.Core.SRApi.GetStaticDataResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetStaticData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetStaticDataCompleted on the synchronization context captured when
        /// GetStaticDataAsync was called.
        /// </summary>
        private void OnGetStaticDataCompleted(object state) {
            if ((this.GetStaticDataCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStaticDataCompleted(this, new GetStaticDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetStaticData with no user state.
        /// </summary>
        public void GetStaticDataAsync(Galdelor.Core.SRApi.GetStaticDataRequest request) {
            this.GetStaticDataAsync(request, null);
        }
        
        /// <summary>
        /// Creates the GetStaticData delegates on first use and starts the call. The method returns
        /// before any response arrives.
        /// </summary>
        public void GetStaticDataAsync(Galdelor.Core.SRApi.GetStaticDataRequest request, object userState) {
            if ((this.onBeginGetStaticDataDelegate == null)) {
                this.onBeginGetStaticDataDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetStaticData);
            }
            if ((this.onEndGetStaticDataDelegate == null)) {
                this.onEndGetStaticDataDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetStaticData);
            }
            if ((this.onGetStaticDataCompletedDelegate == null)) {
                this.onGetStaticDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStaticDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetStaticDataDelegate, new object[] {
                        request}, this.onEndGetStaticDataDelegate, this.onGetStaticDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts GetUserSecurityHash on the channel. Like VehicleSummaryTest, it takes an
        /// EmptyRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetUserSecurityHash(Galdelor.Core.SRApi.EmptyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserSecurityHash(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GetUserSecurityHashResponse for a finished call, or throws the failure
        /// reported by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.GetUserSecurityHashResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetUserSecurityHash(System.IAsyncResult result) {
            return base.Channel.EndGetUserSecurityHash(result);
        }
        
        /// <summary>
        /// Casts index 0 to EmptyRequest, the type GetUserSecurityHashAsync accepts, and starts the
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserSecurityHash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.EmptyRequest request = ((Galdelor.Core.SRApi.EmptyRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetUserSecurityHash(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GetUserSecurityHashResponse for ClientBase as the single result element.
        /// </summary>
        private object[] OnEndGetUserSecurityHash(System.IAsyncResult result) {
            Galdelor.Core.SRApi.GetUserSecurityHashResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetUserSecurityHash(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserSecurityHashCompleted with the completion data. With no subscriber, the
        /// response is not kept anywhere.
        /// </summary>
        private void OnGetUserSecurityHashCompleted(object state) {
            if ((this.GetUserSecurityHashCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserSecurityHashCompleted(this, new GetUserSecurityHashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetUserSecurityHash with a null user state.
        /// </summary>
        public void GetUserSecurityHashAsync(Galdelor.Core.SRApi.EmptyRequest request) {
            this.GetUserSecurityHashAsync(request, null);
        }
        
        /// <summary>
        /// Creates the GetUserSecurityHash delegates on first use and starts the call. These
        /// delegates are separate from VehicleSummaryTest's, even though both operations accept
        /// EmptyRequest.
        /// </summary>
        public void GetUserSecurityHashAsync(Galdelor.Core.SRApi.EmptyRequest request, object userState) {
            if ((this.onBeginGetUserSecurityHashDelegate == null)) {
                this.onBeginGetUserSecurityHashDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetUserSecurityHash);
            }
            if ((this.onEndGetUserSecurityHashDelegate == null)) {
                this.onEndGetUserSecurityHashDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetUserSecurityHash);
            }
            if ((this.onGetUserSecurityHashCompletedDelegate == null)) {
                this.onGetUserSecurityHashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserSecurityHashCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserSecurityHashDelegate, new object[] {
                        request}, this.onEndGetUserSecurityHashDelegate, this.onGetUserSecurityHashCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts PostFailedRequest on the channel with a PostFailedRequestRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginPostFailedRequest(Galdelor.Core.SRApi.PostFailedRequestRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostFailedRequest(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends PostFailedRequest. It returns an EmptyResponse, the same response type as
        /// VehicleSummaryTest, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndPostFailedRequest(System.IAsyncResult result) {
            return base.Channel.EndPostFailedRequest(result);
        }
        
        /// <summary>
        /// Unwraps the PostFailedRequestRequest that PostFailedRequestAsync placed at index 0 and
        /// starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginPostFailedRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.PostFailedRequestRequest request = ((Galdelor.Core.SRApi.PostFailedRequestRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginPostFailedRequest(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EmptyResponse as Results[0] for ClientBase.
        /// </summary>
        private object[] OnEndPostFailedRequest(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndPostFailedRequest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PostFailedRequestCompleted with results, error, cancelled flag and user state.
        /// Handlers learn whether the call failed by checking e.Error.
        /// </summary>
        private void OnPostFailedRequestCompleted(object state) {
            if ((this.PostFailedRequestCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PostFailedRequestCompleted(this, new PostFailedRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts PostFailedRequest with a null user state.
        /// </summary>
        public void PostFailedRequestAsync(Galdelor.Core.SRApi.PostFailedRequestRequest request) {
            this.PostFailedRequestAsync(request, null);
        }
        
        /// <summary>
        /// Creates the PostFailedRequest delegates on first use and starts the call through
        /// InvokeAsync. The outcome arrives only through PostFailedRequestCompleted.
        /// </summary>
        public void PostFailedRequestAsync(Galdelor.Core.SRApi.PostFailedRequestRequest request, object userState) {
            if ((this.onBeginPostFailedRequestDelegate == null)) {
                this.onBeginPostFailedRequestDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginPostFailedRequest);
            }
            if ((this.onEndPostFailedRequestDelegate == null)) {
                this.onEndPostFailedRequestDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndPostFailedRequest);
            }
            if ((this.onPostFailedRequestCompletedDelegate == null)) {
                this.onPostFailedRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPostFailedRequestCompleted);
            }
            base.InvokeAsync(this.onBeginPostFailedRequestDelegate, new object[] {
                        request}, this.onEndPostFailedRequestDelegate, this.onPostFailedRequestCompletedDelegate, userState);
        }
    }
}
