#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<ServiceRequestApiSoap>, ServiceRequestApiSoap {
        
        /// <summary>
        /// End half of the red/yellow flags report call, implemented explicitly, so it is reachable
        /// only through a ServiceRequestApiSoap reference. The Advanced browsable setting keeps it
        /// out of default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportDataResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetReportDataRedYellowFlags(System.IAsyncResult result) {
            // Under the Begin/End pattern, End waits for completion if needed. It raises any
            // failure of the remote call as an exception here, not in Begin.
            return base.Channel.EndGetReportDataRedYellowFlags(result);
        }
        
        /// <summary>
        /// Has the BeginOperationDelegate shape that InvokeAsync calls. inValues is the array built
        /// in GetReportDataRedYellowFlagsAsync, so index 0 holds the request placed there.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportDataRedYellowFlags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast matches because the Async overload stores only a
            // GetReportDataRedYellowFlagsRequest at index 0. A null request passes through the
            // cast as null.
            GetReportDataRedYellowFlagsRequest inValue0 = ((GetReportDataRedYellowFlagsRequest)(inValues[0]));
            // The interface cast is required because the Begin method is implemented explicitly
            // and is not callable on the class type. callback and asyncState come from
            // InvokeAsync, so it is notified when the channel call completes.
            return ((ServiceRequestApiSoap)(this)).BeginGetReportDataRedYellowFlags(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Has the EndOperationDelegate shape. InvokeAsync calls it after the channel signals
        /// completion and expects the outcome boxed in an object array.
        /// </summary>
        private object[] OnEndGetReportDataRedYellowFlags(System.IAsyncResult result) {
            // If the remote call failed, this End call throws. InvokeAsync then reports the
            // exception through the Error of the completion arguments instead of returning
            // results.
            GetReportDataResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetReportDataRedYellowFlags(result);
            // This single-element array becomes the Results of the completion arguments, so the
            // response is at index 0 for the typed event args.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the call finishes. state
        /// carries that call's results, error, cancellation flag and user state.
        /// </summary>
        private void OnGetReportDataRedYellowFlagsCompleted(object state) {
            // With no handler subscribed, the outcome, including any error, is dropped and no
            // event is raised.
            if ((this.GetReportDataRedYellowFlagsCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeAsyncCompletedEventArgs as this
                // callback's state.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic arguments in this operation's own event args type, with the
                // client itself as sender.
                this.GetReportDataRedYellowFlagsCompleted(this, new GetReportDataRedYellowFlagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. Completions started here reach handlers with a null
        /// UserState, so concurrent calls made this way cannot be told apart by that value.
        /// </summary>
        public void GetReportDataRedYellowFlagsAsync(GetReportDataRedYellowFlagsRequest request) {
            this.GetReportDataRedYellowFlagsAsync(request, null);
        }
        
        /// <summary>
        /// Returns without waiting. The response reaches the caller only through the
        /// GetReportDataRedYellowFlagsCompleted event, and userState comes back unchanged in it.
        /// </summary>
        public void GetReportDataRedYellowFlagsAsync(GetReportDataRedYellowFlagsRequest request, object userState) {
            // The three delegates are created on first use and cached in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetReportDataRedYellowFlagsDelegate == null)) {
                this.onBeginGetReportDataRedYellowFlagsDelegate = new BeginOperationDelegate(this.OnBeginGetReportDataRedYellowFlags);
            }
            // The end adapter is cached the same way. InvokeAsync needs it to turn the
            // IAsyncResult into the result array.
            if ((this.onEndGetReportDataRedYellowFlagsDelegate == null)) {
                this.onEndGetReportDataRedYellowFlagsDelegate = new EndOperationDelegate(this.OnEndGetReportDataRedYellowFlags);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured when the call started.
            if ((this.onGetReportDataRedYellowFlagsCompletedDelegate == null)) {
                this.onGetReportDataRedYellowFlagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportDataRedYellowFlagsCompleted);
            }
            // InvokeAsync chains the steps: begin delegate with the argument array, end delegate
            // on completion, then the posted completion delegate with userState. For example, a
            // request R with state S produces the array {R}; OnBegin reads R from index 0, OnEnd
            // returns {response}, and the handler receives S.
            base.InvokeAsync(this.onBeginGetReportDataRedYellowFlagsDelegate, new object[] {
                        request}, this.onEndGetReportDataRedYellowFlagsDelegate, this.onGetReportDataRedYellowFlagsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the service vans call, reachable only through the contract interface and
        /// hidden from default member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetServiceVans(GetServiceVansRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the remote call and returns an IAsyncResult. That result must later go to
            // EndGetServiceVans to get the GetServiceVansResponse.
            return base.Channel.BeginGetServiceVans(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceVansResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetServiceVans(System.IAsyncResult result) {
            // Takes the IAsyncResult from BeginGetServiceVans. Passing one from another
            // operation's Begin does not belong to this call.
            return base.Channel.EndGetServiceVans(result);
        }
        
        /// <summary>
        /// Adapter called by InvokeAsync. It unpacks the request that GetServiceVansAsync stored at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetServiceVans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetServiceVansRequest inValue0 = ((GetServiceVansRequest)(inValues[0]));
            // Goes through the interface because BeginGetServiceVans exists only as an explicit
            // implementation.
            return ((ServiceRequestApiSoap)(this)).BeginGetServiceVans(inValue0, callback, asyncState);
        }
        
        private object[] OnEndGetServiceVans(System.IAsyncResult result) {
            // Exceptions from this End call become the Error reported to GetServiceVansCompleted
            // handlers.
            GetServiceVansResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetServiceVans(result);
            // Boxes the response as the only element, which the typed event args later read back.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync after OnEndGetServiceVans has run or failed. It runs on the
        /// context captured at the start of the call.
        /// </summary>
        private void OnGetServiceVansCompleted(object state) {
            // Nothing happens when no handler is attached, so an error from this call goes
            // unnoticed in that case.
            if ((this.GetServiceVansCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array from OnEndGetServiceVans, or no result when the call
                // failed. Handlers check Error before reading the response.
                this.GetServiceVansCompleted(this, new GetServiceVansCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetServiceVansAsync(GetServiceVansRequest request) {
            this.GetServiceVansAsync(request, null);
        }
        
        /// <summary>
        /// userState is returned as is in the completed event. It is the only way to match a
        /// completion to its call when several service van requests run at once.
        /// </summary>
        public void GetServiceVansAsync(GetServiceVansRequest request, object userState) {
            // Created once per client instance, then reused by every later GetServiceVansAsync
            // call.
            if ((this.onBeginGetServiceVansDelegate == null)) {
                this.onBeginGetServiceVansDelegate = new BeginOperationDelegate(this.OnBeginGetServiceVans);
            }
            if ((this.onEndGetServiceVansDelegate == null)) {
                this.onEndGetServiceVansDelegate = new EndOperationDelegate(this.OnEndGetServiceVans);
            }
            if ((this.onGetServiceVansCompletedDelegate == null)) {
                this.onGetServiceVansCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceVansCompleted);
            }
            // Hands the cached delegates and the one-element argument array to InvokeAsync, which
            // drives begin, end and completion in that order.
            base.InvokeAsync(this.onBeginGetServiceVansDelegate, new object[] {
                        request}, this.onEndGetServiceVansDelegate, this.onGetServiceVansCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the comment update call. Its request type, SRItemCommentRequest, is also
        /// used by the create call below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginUpdateComment(SRItemCommentRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel, with no checks on the request.
            return base.Channel.BeginUpdateComment(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRItemCommentResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndUpdateComment(System.IAsyncResult result) {
            // Returns the SRItemCommentResponse of the update, or throws if the remote call
            // failed.
            return base.Channel.EndUpdateComment(result);
        }
        
        /// <summary>
        /// Unpacks the SRItemCommentRequest that UpdateCommentAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRItemCommentRequest inValue0 = ((SRItemCommentRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginUpdateComment(inValue0, callback, asyncState);
        }
        
        private object[] OnEndUpdateComment(System.IAsyncResult result) {
            // This End call is reached only through the interface, like its Begin counterpart.
            SRItemCommentResponse retVal = ((ServiceRequestApiSoap)(this)).EndUpdateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only for update calls. Create calls use separate delegates and a separate event,
        /// so a completion of one never reaches the other's handlers even though they share request
        /// and response types.
        /// </summary>
        private void OnUpdateCommentCompleted(object state) {
            if ((this.UpdateCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Wraps the outcome in UpdateCommentCompletedEventArgs for the subscribed
                // handlers.
                this.UpdateCommentCompleted(this, new UpdateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// No user state, so handlers see UserState as null.
        /// </summary>
        public void UpdateCommentAsync(SRItemCommentRequest request) {
            this.UpdateCommentAsync(request, null);
        }
        
        /// <summary>
        /// Starts an update without blocking. The outcome arrives only through
        /// UpdateCommentCompleted.
        /// </summary>
        public void UpdateCommentAsync(SRItemCommentRequest request, object userState) {
            // Lazy creation of the begin adapter, kept for reuse on later updates.
            if ((this.onBeginUpdateCommentDelegate == null)) {
                this.onBeginUpdateCommentDelegate = new BeginOperationDelegate(this.OnBeginUpdateComment);
            }
            if ((this.onEndUpdateCommentDelegate == null)) {
                this.onEndUpdateCommentDelegate = new EndOperationDelegate(this.OnEndUpdateComment);
            }
            if ((this.onUpdateCommentCompletedDelegate == null)) {
                this.onUpdateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCommentCompleted);
            }
            // The request is boxed into a new array for each call, so concurrent updates do not
            // share argument arrays.
            base.InvokeAsync(this.onBeginUpdateCommentDelegate, new object[] {
                        request}, this.onEndUpdateCommentDelegate, this.onUpdateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the comment creation call. It takes the same SRItemCommentRequest type as
        /// UpdateComment but maps to its own channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginCreateComment(SRItemCommentRequest request, System.AsyncCallback callback, object asyncState) {
            // Sends the request through BeginCreateComment on the channel, not BeginUpdateComment,
            // so the shared type does not mix the two.
            return base.Channel.BeginCreateComment(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRItemCommentResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndCreateComment(System.IAsyncResult result) {
            // Ends a create call and returns its SRItemCommentResponse.
            return base.Channel.EndCreateComment(result);
        }
        
        /// <summary>
        /// Receives the array built by CreateCommentAsync, with the request at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRItemCommentRequest inValue0 = ((SRItemCommentRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginCreateComment(inValue0, callback, asyncState);
        }
        
        private object[] OnEndCreateComment(System.IAsyncResult result) {
            // A failed create surfaces here as an exception, which InvokeAsync places in the
            // completion arguments.
            SRItemCommentResponse retVal = ((ServiceRequestApiSoap)(this)).EndCreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reached only for create calls, through onCreateCommentCompletedDelegate.
        /// </summary>
        private void OnCreateCommentCompleted(object state) {
            if ((this.CreateCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Converts the generic completion data into CreateCommentCompletedEventArgs.
                this.CreateCommentCompleted(this, new CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null state.
        /// </summary>
        public void CreateCommentAsync(SRItemCommentRequest request) {
            this.CreateCommentAsync(request, null);
        }
        
        /// <summary>
        /// Starts a create call whose result arrives through CreateCommentCompleted.
        /// </summary>
        public void CreateCommentAsync(SRItemCommentRequest request, object userState) {
            // Each of the three checks builds its delegate once. The fields stay set for the
            // lifetime of the client.
            if ((this.onBeginCreateCommentDelegate == null)) {
                this.onBeginCreateCommentDelegate = new BeginOperationDelegate(this.OnBeginCreateComment);
            }
            if ((this.onEndCreateCommentDelegate == null)) {
                this.onEndCreateCommentDelegate = new EndOperationDelegate(this.OnEndCreateComment);
            }
            if ((this.onCreateCommentCompletedDelegate == null)) {
                this.onCreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCommentCompleted);
            }
            // Same InvokeAsync sequence as the other operations, using the create-specific
            // delegates.
            base.InvokeAsync(this.onBeginCreateCommentDelegate, new object[] {
                        request}, this.onEndCreateCommentDelegate, this.onCreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the single stock tyre lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetStockTyre(SRGetStockTyreRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards the SRGetStockTyreRequest unchanged to the channel.
            return base.Channel.BeginGetStockTyre(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRGetStockTyreResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetStockTyre(System.IAsyncResult result) {
            // Returns the SRGetStockTyreResponse or raises the call's failure.
            return base.Channel.EndGetStockTyre(result);
        }
        
        /// <summary>
        /// Adapter reading the SRGetStockTyreRequest from index 0 of the InvokeAsync argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginGetStockTyre(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRGetStockTyreRequest inValue0 = ((SRGetStockTyreRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetStockTyre(inValue0, callback, asyncState);
        }
        
        private object[] OnEndGetStockTyre(System.IAsyncResult result) {
            // The typed response is boxed so InvokeAsync can carry it without knowing its type.
            SRGetStockTyreResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetStockTyre(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after completion. It does nothing without a GetStockTyreCompleted subscriber.
        /// </summary>
        private void OnGetStockTyreCompleted(object state) {
            if ((this.GetStockTyreCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers get GetStockTyreCompletedEventArgs built from the posted results,
                // error, cancellation flag and state.
                this.GetStockTyreCompleted(this, new GetStockTyreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStockTyreAsync(SRGetStockTyreRequest request) {
            this.GetStockTyreAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking stock tyre lookup. userState comes back in the completed event.
        /// </summary>
        public void GetStockTyreAsync(SRGetStockTyreRequest request, object userState) {
            if ((this.onBeginGetStockTyreDelegate == null)) {
                this.onBeginGetStockTyreDelegate = new BeginOperationDelegate(this.OnBeginGetStockTyre);
            }
            if ((this.onEndGetStockTyreDelegate == null)) {
                this.onEndGetStockTyreDelegate = new EndOperationDelegate(this.OnEndGetStockTyre);
            }
            if ((this.onGetStockTyreCompletedDelegate == null)) {
                this.onGetStockTyreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTyreCompleted);
            }
            // Passes the tyre request in a new one-element array along with the cached delegates.
            base.InvokeAsync(this.onBeginGetStockTyreDelegate, new object[] {
                        request}, this.onEndGetStockTyreDelegate, this.onGetStockTyreCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the lookup of stock tyres by policy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetStockTyresByPolicy(SRGetStockTyresByPolicyRequest request, System.AsyncCallback callback, object asyncState) {
            // Channel call taking an SRGetStockTyresByPolicyRequest.
            return base.Channel.BeginGetStockTyresByPolicy(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRGetStockTyresByPolicyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetStockTyresByPolicy(System.IAsyncResult result) {
            // Completes the policy lookup and returns its SRGetStockTyresByPolicyResponse.
            return base.Channel.EndGetStockTyresByPolicy(result);
        }
        
        /// <summary>
        /// Unpacks the policy request stored at index 0 by GetStockTyresByPolicyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetStockTyresByPolicy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRGetStockTyresByPolicyRequest inValue0 = ((SRGetStockTyresByPolicyRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetStockTyresByPolicy(inValue0, callback, asyncState);
        }
        
        private object[] OnEndGetStockTyresByPolicy(System.IAsyncResult result) {
            // Exceptions thrown here end up in the Error of the completion arguments.
            SRGetStockTyresByPolicyResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetStockTyresByPolicy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the policy lookup. It is skipped entirely when no handler is
        /// attached.
        /// </summary>
        private void OnGetStockTyresByPolicyCompleted(object state) {
            if ((this.GetStockTyresByPolicyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Builds GetStockTyresByPolicyCompletedEventArgs so handlers receive the typed
                // response.
                this.GetStockTyresByPolicyCompleted(this, new GetStockTyresByPolicyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStockTyresByPolicyAsync(SRGetStockTyresByPolicyRequest request) {
            this.GetStockTyresByPolicyAsync(request, null);
        }
        
        /// <summary>
        /// Starts a policy lookup whose outcome is delivered only through the completed event.
        /// </summary>
        public void GetStockTyresByPolicyAsync(SRGetStockTyresByPolicyRequest request, object userState) {
            if ((this.onBeginGetStockTyresByPolicyDelegate == null)) {
                this.onBeginGetStockTyresByPolicyDelegate = new BeginOperationDelegate(this.OnBeginGetStockTyresByPolicy);
            }
            if ((this.onEndGetStockTyresByPolicyDelegate == null)) {
                this.onEndGetStockTyresByPolicyDelegate = new EndOperationDelegate(this.OnEndGetStockTyresByPolicy);
            }
            if ((this.onGetStockTyresByPolicyCompletedDelegate == null)) {
                this.onGetStockTyresByPolicyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTyresByPolicyCompleted);
            }
            // Begin, end and completion delegates are passed in the order InvokeAsync expects.
            base.InvokeAsync(this.onBeginGetStockTyresByPolicyDelegate, new object[] {
                        request}, this.onEndGetStockTyresByPolicyDelegate, this.onGetStockTyresByPolicyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the user context update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginUpdateUserContext(UpdateUserContextRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserContext(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndUpdateUserContext(System.IAsyncResult result) {
            // The contract returns an EmptyResponse here. It is still the value produced when the
            // call succeeds.
            return base.Channel.EndUpdateUserContext(result);
        }
        
        /// <summary>
        /// Reads the UpdateUserContextRequest from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserContext(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateUserContextRequest inValue0 = ((UpdateUserContextRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginUpdateUserContext(inValue0, callback, asyncState);
        }
        
        private object[] OnEndUpdateUserContext(System.IAsyncResult result) {
            EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndUpdateUserContext(result);
            // Even for EmptyResponse the array holds one element. Handlers learn success or
            // failure from Error rather than from the content.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised for every finished context update, successful or not, when a handler is
        /// subscribed.
        /// </summary>
        private void OnUpdateUserContextCompleted(object state) {
            if ((this.UpdateUserContextCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserContextCompleted(this, new UpdateUserContextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserContextAsync(UpdateUserContextRequest request) {
            this.UpdateUserContextAsync(request, null);
        }
        
        /// <summary>
        /// Fire-and-notify update of the user context. The completion event is the only signal that
        /// it finished.
        /// </summary>
        public void UpdateUserContextAsync(UpdateUserContextRequest request, object userState) {
            if ((this.onBeginUpdateUserContextDelegate == null)) {
                this.onBeginUpdateUserContextDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserContext);
            }
            if ((this.onEndUpdateUserContextDelegate == null)) {
                this.onEndUpdateUserContextDelegate = new EndOperationDelegate(this.OnEndUpdateUserContext);
            }
            if ((this.onUpdateUserContextCompletedDelegate == null)) {
                this.onUpdateUserContextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserContextCompleted);
            }
            // Uses the same InvokeAsync flow as the other operations, with the context-specific
            // delegates.
            base.InvokeAsync(this.onBeginUpdateUserContextDelegate, new object[] {
                        request}, this.onEndUpdateUserContextDelegate, this.onUpdateUserContextCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the user location update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginUpdateUserLocation(UpdateUserLocationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserLocation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndUpdateUserLocation(System.IAsyncResult result) {
            // Returns EmptyResponse, like the context update.
            return base.Channel.EndUpdateUserLocation(result);
        }
        
        /// <summary>
        /// Unpacks the UpdateUserLocationRequest that the Async method placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateUserLocationRequest inValue0 = ((UpdateUserLocationRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginUpdateUserLocation(inValue0, callback, asyncState);
        }
        
        private object[] OnEndUpdateUserLocation(System.IAsyncResult result) {
            EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndUpdateUserLocation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted after the location update completes. It raises UpdateUserLocationCompleted only
        /// if someone subscribed.
        /// </summary>
        private void OnUpdateUserLocationCompleted(object state) {
            if ((this.UpdateUserLocationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserLocationCompleted(this, new UpdateUserLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserLocationAsync(UpdateUserLocationRequest request) {
            this.UpdateUserLocationAsync(request, null);
        }
        
        /// <summary>
        /// Starts a location update without blocking. userState lets handlers match the completion
        /// to this call.
        /// </summary>
        public void UpdateUserLocationAsync(UpdateUserLocationRequest request, object userState) {
            if ((this.onBeginUpdateUserLocationDelegate == null)) {
                this.onBeginUpdateUserLocationDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserLocation);
            }
            if ((this.onEndUpdateUserLocationDelegate == null)) {
                this.onEndUpdateUserLocationDelegate = new EndOperationDelegate(this.OnEndUpdateUserLocation);
            }
            if ((this.onUpdateUserLocationCompletedDelegate == null)) {
                this.onUpdateUserLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserLocationCompleted);
            }
            // Hands the cached location-update delegates to InvokeAsync.
            base.InvokeAsync(this.onBeginUpdateUserLocationDelegate, new object[] {
                        request}, this.onEndUpdateUserLocationDelegate, this.onUpdateUserLocationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of reading the user location. Its input is an EmptyRequest rather than a
        /// dedicated request type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetUserLocation(EmptyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserLocation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserLocationResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetUserLocation(System.IAsyncResult result) {
            // Returns the GetUserLocationResponse for the finished call.
            return base.Channel.EndGetUserLocation(result);
        }
        
        private System.IAsyncResult OnBeginGetUserLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The EmptyRequest is still sent as a value and is unpacked from index 0 like any
            // other request.
            EmptyRequest inValue0 = ((EmptyRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetUserLocation(inValue0, callback, asyncState);
        }
        
        private object[] OnEndGetUserLocation(System.IAsyncResult result) {
            // Boxes the location response for transport through InvokeAsync.
            GetUserLocationResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetUserLocation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the read location to GetUserLocationCompleted handlers on the captured context.
        /// </summary>
        private void OnGetUserLocationCompleted(object state) {
            if ((this.GetUserLocationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserLocationCompleted(this, new GetUserLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Even the EmptyRequest has to be supplied by the caller, since the overload forwards it
        /// as is.
        /// </summary>
        public void GetUserLocationAsync(EmptyRequest request) {
            this.GetUserLocationAsync(request, null);
        }
        
        public void GetUserLocationAsync(EmptyRequest request, object userState) {
            if ((this.onBeginGetUserLocationDelegate == null)) {
                this.onBeginGetUserLocationDelegate = new BeginOperationDelegate(this.OnBeginGetUserLocation);
            }
            if ((this.onEndGetUserLocationDelegate == null)) {
                this.onEndGetUserLocationDelegate = new EndOperationDelegate(this.OnEndGetUserLocation);
            }
            if ((this.onGetUserLocationCompletedDelegate == null)) {
                this.onGetUserLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserLocationCompleted);
            }
            // The EmptyRequest travels in the argument array exactly like a real request.
            base.InvokeAsync(this.onBeginGetUserLocationDelegate, new object[] {
                        request}, this.onEndGetUserLocationDelegate, this.onGetUserLocationCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of the vehicle list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetVehicles(GetVehiclesRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Sends the GetVehiclesRequest to the channel and returns the pending IAsyncResult.
            return base.Channel.BeginGetVehicles(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVehiclesResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetVehicles(System.IAsyncResult result)
        {
            // Completes the vehicle list call and returns the GetVehiclesResponse.
            return base.Channel.EndGetVehicles(result);
        }

        /// <summary>
        /// Adapter for InvokeAsync. It takes the GetVehiclesRequest from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetVehicles(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            GetVehiclesRequest inValue0 = ((GetVehiclesRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetVehicles(inValue0, callback, asyncState);
        }

        private object[] OnEndGetVehicles(System.IAsyncResult result)
        {
            // A failed vehicle call throws here, and InvokeAsync reports it as the completion
            // Error.
            GetVehiclesResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetVehicles(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs once per GetVehiclesAsync call after the channel call ends.
        /// </summary>
        private void OnGetVehiclesCompleted(object state)
        {
            if ((this.GetVehiclesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Wraps the outcome in GetVehiclesCompletedEventArgs, with this client as sender.
                this.GetVehiclesCompleted(this, new GetVehiclesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetVehiclesAsync(GetVehiclesRequest request)
        {
            this.GetVehiclesAsync(request, null);
        }

        /// <summary>
        /// Starts a vehicle list request. The result arrives through GetVehiclesCompleted together
        /// with userState.
        /// </summary>
        public void GetVehiclesAsync(GetVehiclesRequest request, object userState)
        {
            // The begin adapter is cached on first use, like the other two vehicle delegates.
            if ((this.onBeginGetVehiclesDelegate == null))
            {
                this.onBeginGetVehiclesDelegate = new BeginOperationDelegate(this.OnBeginGetVehicles);
            }
            if ((this.onEndGetVehiclesDelegate == null))
            {
                this.onEndGetVehiclesDelegate = new EndOperationDelegate(this.OnEndGetVehicles);
            }
            if ((this.onGetVehiclesCompletedDelegate == null))
            {
                this.onGetVehiclesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVehiclesCompleted);
            }
            // Runs the vehicle list call through InvokeAsync with a new one-element argument
            // array.
            base.InvokeAsync(this.onBeginGetVehiclesDelegate, new object[] {
                        request}, this.onEndGetVehiclesDelegate, this.onGetVehiclesCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of the vehicle count call, reachable through the contract interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetVehiclesCount(GetVehiclesCountRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Sends the GetVehiclesCountRequest to the channel.
            return base.Channel.BeginGetVehiclesCount(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVehiclesCountResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetVehiclesCount(System.IAsyncResult result)
        {
            // Returns the GetVehiclesCountResponse, or throws the failure of the remote call.
            return base.Channel.EndGetVehiclesCount(result);
        }

        /// <summary>
        /// Has the BeginOperationDelegate shape, so InvokeAsync can start the count call from an
        /// argument array with the request at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetVehiclesCount(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            GetVehiclesCountRequest inValue0 = ((GetVehiclesCountRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetVehiclesCount(inValue0, callback, asyncState);
        }

        private object[] OnEndGetVehiclesCount(System.IAsyncResult result)
        {
            // Calls the explicit EndGetVehiclesCount through the interface and boxes the response
            // as the single array element, as the EndOperationDelegate shape requires.
            GetVehiclesCountResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetVehiclesCount(result);
            return new object[] {
                    retVal};
        }
    }
}
#pragma warning restore 1591
