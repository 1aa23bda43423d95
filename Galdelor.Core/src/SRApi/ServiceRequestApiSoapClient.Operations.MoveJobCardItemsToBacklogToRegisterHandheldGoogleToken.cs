/*
 * Asynchronous plumbing for a WCF SOAP client, repeated per service operation: explicit interface
 * Begin/End methods forward to the channel, and an event-based XxxAsync path runs on
 * ClientBase.InvokeAsync. An XxxAsync call builds three adapter delegates on first use and caches
 * them in fields on the client instance. InvokeAsync packs the request into a one-element object
 * array and runs the OnBegin adapter, which unpacks it and calls the explicit Begin through an
 * interface cast. When the call finishes, the OnEnd adapter wraps the reply in a one-element
 * array. ClientBase then posts that array, with error, cancel flag and user state, to the
 * OnXxxCompleted handler, which raises the operation's typed Completed event.
 */
namespace Galdelor.Core.SRApi {
    public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<ServiceRequestApiSoap>, ServiceRequestApiSoap {
        
        /// <summary>
        /// BeginOperationDelegate target for InvokeAsync. inValues is the array built in
        /// GetJobCardHistoryItemsForVehiclesAsync, so index 0 holds the request; changing that
        /// array's layout would break this cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetJobCardHistoryItemsForVehicles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.GetJobCardHistoryItemsForVehiclesRequest request = ((Galdelor.Core.SRApi.GetJobCardHistoryItemsForVehiclesRequest)(inValues[0]));
            // The cast to the interface is required because Begin/End are explicit interface
            // implementations and cannot be reached as members of this. The returned IAsyncResult
            // is what ClientBase later passes to the end adapter.
            return ((ServiceRequestApiSoap)(this)).BeginGetJobCardHistoryItemsForVehicles(request, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel call has finished. Calling End here rethrows any fault or
        /// communication error from the call; InvokeAsync catches it and reports it as the Error of
        /// the completion args instead of letting it escape to the caller.
        /// </summary>
        private object[] OnEndGetJobCardHistoryItemsForVehicles(System.IAsyncResult result) {
            Galdelor.Core.SRApi.GetJobCardHistoryItemsForVehicleResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetJobCardHistoryItemsForVehicles(result);
            // ClientBase carries results as object[], so the single reply becomes e.Results, for
            // example { retVal } with length 1, in the completed handler below.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that ClientBase posts through the AsyncOperation it captured when
        /// InvokeAsync started. Where a SynchronizationContext exists, such as a UI thread, the
        /// handler therefore runs there rather than on the I/O completion thread.
        /// </summary>
        private void OnGetJobCardHistoryItemsForVehiclesCompleted(object state) {
            // The handler reads subscribers only at completion time. With none attached, the reply
            // and any Error are not delivered anywhere, so failures go unseen unless a handler is
            // subscribed before the call finishes.
            if ((this.GetJobCardHistoryItemsForVehiclesCompleted != null)) {
                // state is the completion args object that ClientBase built from the end adapter's
                // outcome, so this cast just unwraps it.
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // When Error is set, Results is null because the end adapter threw before
                // returning its array. Cancelled and UserState pass through unchanged, so a
                // handler can match this completion to the userState given at the call.
                this.GetJobCardHistoryItemsForVehiclesCompleted(this, new GetJobCardHistoryItemsForVehiclesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        /// <summary>
        /// Passes a null userState. Several outstanding calls made this way cannot be told apart by
        /// UserState in the Completed handler.
        /// </summary>
        public void GetJobCardHistoryItemsForVehiclesAsync(Galdelor.Core.SRApi.GetJobCardHistoryItemsForVehiclesRequest request) {
            this.GetJobCardHistoryItemsForVehiclesAsync(request, null);
        }
        
        /// <summary>
        /// After the first call, no new delegates are allocated: each of the three adapters is
        /// created once per client instance and reused on every later call of this operation.
        /// </summary>
        public void GetJobCardHistoryItemsForVehiclesAsync(Galdelor.Core.SRApi.GetJobCardHistoryItemsForVehiclesRequest request, object userState) {
            if ((this.onBeginGetJobCardHistoryItemsForVehiclesDelegate == null)) {
                this.onBeginGetJobCardHistoryItemsForVehiclesDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetJobCardHistoryItemsForVehicles);
            }
            if ((this.onEndGetJobCardHistoryItemsForVehiclesDelegate == null)) {
                this.onEndGetJobCardHistoryItemsForVehiclesDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetJobCardHistoryItemsForVehicles);
            }
            if ((this.onGetJobCardHistoryItemsForVehiclesCompletedDelegate == null)) {
                this.onGetJobCardHistoryItemsForVehiclesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobCardHistoryItemsForVehiclesCompleted);
            }
            // InvokeAsync starts the Begin delegate and returns without waiting, so the Completed
            // event is the only way results come back. Example:
            // GetJobCardHistoryItemsForVehiclesAsync(req, 7) hands { req } to OnBegin, OnEnd
            // returns { resp }, and the event fires with Results { resp } and UserState 7.
            base.InvokeAsync(this.onBeginGetJobCardHistoryItemsForVehiclesDelegate, new object[] {
                        request}, this.onEndGetJobCardHistoryItemsForVehiclesDelegate, this.onGetJobCardHistoryItemsForVehiclesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Advanced, yet callable by anyone holding the
        /// interface type. It forwards straight to base.Channel, which ClientBase creates on first
        /// use if needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginMoveJobCardItemsToBacklog(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveJobCardItemsToBacklog(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin. If the reply has not arrived yet, it
        /// waits for it, and it surfaces service faults and transport errors as exceptions to the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndMoveJobCardItemsToBacklog(System.IAsyncResult result) {
            return base.Channel.EndMoveJobCardItemsToBacklog(result);
        }
        
        /// <summary>
        /// JobCardItemsMultipleActionRequest is also the request type of MarkJobCardItemAsDeleted,
        /// MarkJobCardItemAsCustomerManagedV2 and PostJobCardItems. Those adapters differ from this
        /// one only in which interface Begin they call.
        /// </summary>
        private System.IAsyncResult OnBeginMoveJobCardItemsToBacklog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request = ((Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginMoveJobCardItemsToBacklog(request, callback, asyncState);
        }
        
        /// <summary>
        /// The EmptyResponse is still returned and wrapped, so on success e.Results is a
        /// one-element array rather than null.
        /// </summary>
        private object[] OnEndMoveJobCardItemsToBacklog(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndMoveJobCardItemsToBacklog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only for calls started by MoveJobCardItemsToBacklogAsync. A failed move shows up
        /// here as e.Error, not as an exception from the Async method.
        /// </summary>
        private void OnMoveJobCardItemsToBacklogCompleted(object state) {
            if ((this.MoveJobCardItemsToBacklogCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveJobCardItemsToBacklogCompleted(this, new MoveJobCardItemsToBacklogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void MoveJobCardItemsToBacklogAsync(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request) {
            this.MoveJobCardItemsToBacklogAsync(request, null);
        }
        
        /// <summary>
        /// The three delegate fields are checked one by one, so a field that is already cached is
        /// kept and only the missing ones are created.
        /// </summary>
        public void MoveJobCardItemsToBacklogAsync(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request, object userState) {
            if ((this.onBeginMoveJobCardItemsToBacklogDelegate == null)) {
                this.onBeginMoveJobCardItemsToBacklogDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginMoveJobCardItemsToBacklog);
            }
            if ((this.onEndMoveJobCardItemsToBacklogDelegate == null)) {
                this.onEndMoveJobCardItemsToBacklogDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndMoveJobCardItemsToBacklog);
            }
            if ((this.onMoveJobCardItemsToBacklogCompletedDelegate == null)) {
                this.onMoveJobCardItemsToBacklogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveJobCardItemsToBacklogCompleted);
            }
            // The request goes in as element 0 of a fresh one-element array;
            // OnBeginMoveJobCardItemsToBacklog reads it back from that position.
            base.InvokeAsync(this.onBeginMoveJobCardItemsToBacklogDelegate, new object[] {
                        request}, this.onEndMoveJobCardItemsToBacklogDelegate, this.onMoveJobCardItemsToBacklogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel's BeginMarkJobCardItemAsDeleted with the same multi-item request
        /// type used by the backlog move.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginMarkJobCardItemAsDeleted(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkJobCardItemAsDeleted(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started above; an exception thrown here reaches the Error of the
        /// completion args when the call came through the Async path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndMarkJobCardItemAsDeleted(System.IAsyncResult result) {
            return base.Channel.EndMarkJobCardItemAsDeleted(result);
        }
        
        /// <summary>
        /// Unpacks element 0 of the array built in MarkJobCardItemAsDeletedAsync and starts the
        /// call through the explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginMarkJobCardItemAsDeleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request = ((Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginMarkJobCardItemAsDeleted(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EmptyResponse as { retVal }, which becomes e.Results for the deleted-completed
        /// handler.
        /// </summary>
        private object[] OnEndMarkJobCardItemAsDeleted(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndMarkJobCardItemAsDeleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing unless MarkJobCardItemAsDeletedCompleted has a subscriber when the call
        /// finishes.
        /// </summary>
        private void OnMarkJobCardItemAsDeletedCompleted(object state) {
            if ((this.MarkJobCardItemAsDeletedCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MarkJobCardItemAsDeletedCompleted(this, new MarkJobCardItemAsDeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void MarkJobCardItemAsDeletedAsync(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request) {
            this.MarkJobCardItemAsDeletedAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are cached per operation, so this operation's three fields are separate from
        /// those of every other operation in this class.
        /// </summary>
        public void MarkJobCardItemAsDeletedAsync(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request, object userState) {
            if ((this.onBeginMarkJobCardItemAsDeletedDelegate == null)) {
                this.onBeginMarkJobCardItemAsDeletedDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginMarkJobCardItemAsDeleted);
            }
            if ((this.onEndMarkJobCardItemAsDeletedDelegate == null)) {
                this.onEndMarkJobCardItemAsDeletedDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndMarkJobCardItemAsDeleted);
            }
            if ((this.onMarkJobCardItemAsDeletedCompletedDelegate == null)) {
                this.onMarkJobCardItemAsDeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkJobCardItemAsDeletedCompleted);
            }
            // Returns at once; the outcome arrives later through
            // MarkJobCardItemAsDeletedCompleted.
            base.InvokeAsync(this.onBeginMarkJobCardItemAsDeletedDelegate, new object[] {
                        request}, this.onEndMarkJobCardItemAsDeletedDelegate, this.onMarkJobCardItemAsDeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// V2 shares the multi-item request type, whereas MarkJobCardItemAsCustomerManaged below
        /// takes its own request type, so the two are separate channel operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginMarkJobCardItemAsCustomerManagedV2(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkJobCardItemAsCustomerManagedV2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndMarkJobCardItemAsCustomerManagedV2(System.IAsyncResult result) {
            return base.Channel.EndMarkJobCardItemAsCustomerManagedV2(result);
        }
        
        /// <summary>
        /// The cast must target JobCardItemsMultipleActionRequest because that is what
        /// MarkJobCardItemAsCustomerManagedV2Async puts at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginMarkJobCardItemAsCustomerManagedV2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request = ((Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginMarkJobCardItemAsCustomerManagedV2(request, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the V2 call is thrown here and captured by InvokeAsync rather than
        /// propagated.
        /// </summary>
        private object[] OnEndMarkJobCardItemAsCustomerManagedV2(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndMarkJobCardItemAsCustomerManagedV2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion of the V2 operation has its own event and args type, separate from the one
        /// raised for the older MarkJobCardItemAsCustomerManaged call.
        /// </summary>
        private void OnMarkJobCardItemAsCustomerManagedV2Completed(object state) {
            if ((this.MarkJobCardItemAsCustomerManagedV2Completed != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MarkJobCardItemAsCustomerManagedV2Completed(this, new MarkJobCardItemAsCustomerManagedV2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void MarkJobCardItemAsCustomerManagedV2Async(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request) {
            this.MarkJobCardItemAsCustomerManagedV2Async(request, null);
        }
        
        /// <summary>
        /// Cached delegates let repeated V2 calls reuse the same adapters on this client.
        /// </summary>
        public void MarkJobCardItemAsCustomerManagedV2Async(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request, object userState) {
            if ((this.onBeginMarkJobCardItemAsCustomerManagedV2Delegate == null)) {
                this.onBeginMarkJobCardItemAsCustomerManagedV2Delegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginMarkJobCardItemAsCustomerManagedV2);
            }
            if ((this.onEndMarkJobCardItemAsCustomerManagedV2Delegate == null)) {
                this.onEndMarkJobCardItemAsCustomerManagedV2Delegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndMarkJobCardItemAsCustomerManagedV2);
            }
            if ((this.onMarkJobCardItemAsCustomerManagedV2CompletedDelegate == null)) {
                this.onMarkJobCardItemAsCustomerManagedV2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkJobCardItemAsCustomerManagedV2Completed);
            }
            // The request is sent as { request }; the V2 begin adapter casts element 0 back to
            // JobCardItemsMultipleActionRequest.
            base.InvokeAsync(this.onBeginMarkJobCardItemAsCustomerManagedV2Delegate, new object[] {
                        request}, this.onEndMarkJobCardItemAsCustomerManagedV2Delegate, this.onMarkJobCardItemAsCustomerManagedV2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes MarkJobCardItemAsCustomerManagedRequest, unlike V2, and forwards it to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginMarkJobCardItemAsCustomerManaged(Galdelor.Core.SRApi.MarkJobCardItemAsCustomerManagedRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkJobCardItemAsCustomerManaged(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndMarkJobCardItemAsCustomerManaged(System.IAsyncResult result) {
            return base.Channel.EndMarkJobCardItemAsCustomerManaged(result);
        }
        
        /// <summary>
        /// Here index 0 must hold a MarkJobCardItemAsCustomerManagedRequest. Sharing delegates with
        /// the V2 path would make this cast fail.
        /// </summary>
        private System.IAsyncResult OnBeginMarkJobCardItemAsCustomerManaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.MarkJobCardItemAsCustomerManagedRequest request = ((Galdelor.Core.SRApi.MarkJobCardItemAsCustomerManagedRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginMarkJobCardItemAsCustomerManaged(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EmptyResponse so that a successful completion carries Results of length 1.
        /// </summary>
        private object[] OnEndMarkJobCardItemAsCustomerManaged(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndMarkJobCardItemAsCustomerManaged(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards cancel and user-state details unchanged to
        /// MarkJobCardItemAsCustomerManagedCompleted subscribers.
        /// </summary>
        private void OnMarkJobCardItemAsCustomerManagedCompleted(object state) {
            if ((this.MarkJobCardItemAsCustomerManagedCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MarkJobCardItemAsCustomerManagedCompleted(this, new MarkJobCardItemAsCustomerManagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void MarkJobCardItemAsCustomerManagedAsync(Galdelor.Core.SRApi.MarkJobCardItemAsCustomerManagedRequest request) {
            this.MarkJobCardItemAsCustomerManagedAsync(request, null);
        }
        
        /// <summary>
        /// Builds this operation's adapters on first use, then starts the call without blocking.
        /// </summary>
        public void MarkJobCardItemAsCustomerManagedAsync(Galdelor.Core.SRApi.MarkJobCardItemAsCustomerManagedRequest request, object userState) {
            if ((this.onBeginMarkJobCardItemAsCustomerManagedDelegate == null)) {
                this.onBeginMarkJobCardItemAsCustomerManagedDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginMarkJobCardItemAsCustomerManaged);
            }
            if ((this.onEndMarkJobCardItemAsCustomerManagedDelegate == null)) {
                this.onEndMarkJobCardItemAsCustomerManagedDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndMarkJobCardItemAsCustomerManaged);
            }
            if ((this.onMarkJobCardItemAsCustomerManagedCompletedDelegate == null)) {
                this.onMarkJobCardItemAsCustomerManagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkJobCardItemAsCustomerManagedCompleted);
            }
            // The userState passed here comes back as e.UserState in the completed event.
            base.InvokeAsync(this.onBeginMarkJobCardItemAsCustomerManagedDelegate, new object[] {
                        request}, this.onEndMarkJobCardItemAsCustomerManagedDelegate, this.onMarkJobCardItemAsCustomerManagedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards PostJobCardV2Request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginPostJobCardV2(Galdelor.Core.SRApi.PostJobCardV2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostJobCardV2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndPostJobCardV2(System.IAsyncResult result) {
            return base.Channel.EndPostJobCardV2(result);
        }
        
        /// <summary>
        /// Reads the PostJobCardV2Request from index 0 of the array built in PostJobCardV2Async.
        /// </summary>
        private System.IAsyncResult OnBeginPostJobCardV2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.PostJobCardV2Request request = ((Galdelor.Core.SRApi.PostJobCardV2Request)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginPostJobCardV2(request, callback, asyncState);
        }
        
        private object[] OnEndPostJobCardV2(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndPostJobCardV2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PostJobCardV2Completed; with no subscriber, both success and failure pass
        /// unnoticed.
        /// </summary>
        private void OnPostJobCardV2Completed(object state) {
            if ((this.PostJobCardV2Completed != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PostJobCardV2Completed(this, new PostJobCardV2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void PostJobCardV2Async(Galdelor.Core.SRApi.PostJobCardV2Request request) {
            this.PostJobCardV2Async(request, null);
        }
        
        /// <summary>
        /// Each call starts an independent InvokeAsync; only userState links a completion back to
        /// its call.
        /// </summary>
        public void PostJobCardV2Async(Galdelor.Core.SRApi.PostJobCardV2Request request, object userState) {
            if ((this.onBeginPostJobCardV2Delegate == null)) {
                this.onBeginPostJobCardV2Delegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginPostJobCardV2);
            }
            if ((this.onEndPostJobCardV2Delegate == null)) {
                this.onEndPostJobCardV2Delegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndPostJobCardV2);
            }
            if ((this.onPostJobCardV2CompletedDelegate == null)) {
                this.onPostJobCardV2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPostJobCardV2Completed);
            }
            // The request is wrapped as { request } for OnBeginPostJobCardV2.
            base.InvokeAsync(this.onBeginPostJobCardV2Delegate, new object[] {
                        request}, this.onEndPostJobCardV2Delegate, this.onPostJobCardV2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Uses the multi-item request type shared with the backlog move and the item-marking
        /// calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginPostJobCardItems(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostJobCardItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndPostJobCardItems(System.IAsyncResult result) {
            return base.Channel.EndPostJobCardItems(result);
        }
        
        /// <summary>
        /// Index 0 holds the JobCardItemsMultipleActionRequest passed to PostJobCardItemsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPostJobCardItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request = ((Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginPostJobCardItems(request, callback, asyncState);
        }
        
        private object[] OnEndPostJobCardItems(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndPostJobCardItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Sends the completion to PostJobCardItemsCompleted; e.Error holds any fault from the
        /// channel call.
        /// </summary>
        private void OnPostJobCardItemsCompleted(object state) {
            if ((this.PostJobCardItemsCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PostJobCardItemsCompleted(this, new PostJobCardItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void PostJobCardItemsAsync(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request) {
            this.PostJobCardItemsAsync(request, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's adapters, then hands them to InvokeAsync.
        /// </summary>
        public void PostJobCardItemsAsync(Galdelor.Core.SRApi.JobCardItemsMultipleActionRequest request, object userState) {
            if ((this.onBeginPostJobCardItemsDelegate == null)) {
                this.onBeginPostJobCardItemsDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginPostJobCardItems);
            }
            if ((this.onEndPostJobCardItemsDelegate == null)) {
                this.onEndPostJobCardItemsDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndPostJobCardItems);
            }
            if ((this.onPostJobCardItemsCompletedDelegate == null)) {
                this.onPostJobCardItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPostJobCardItemsCompleted);
            }
            base.InvokeAsync(this.onBeginPostJobCardItemsDelegate, new object[] {
                        request}, this.onEndPostJobCardItemsDelegate, this.onPostJobCardItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards CompleteJobCardRequest to the channel's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginCompleteJobCard(Galdelor.Core.SRApi.CompleteJobCardRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompleteJobCard(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndCompleteJobCard(System.IAsyncResult result) {
            return base.Channel.EndCompleteJobCard(result);
        }
        
        /// <summary>
        /// Unpacks the CompleteJobCardRequest from index 0 and starts the call through the
        /// interface.
        /// </summary>
        private System.IAsyncResult OnBeginCompleteJobCard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.CompleteJobCardRequest request = ((Galdelor.Core.SRApi.CompleteJobCardRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginCompleteJobCard(request, callback, asyncState);
        }
        
        private object[] OnEndCompleteJobCard(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndCompleteJobCard(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no CompleteJobCardCompleted subscriber, the outcome, including any error, is
        /// dropped.
        /// </summary>
        private void OnCompleteJobCardCompleted(object state) {
            if ((this.CompleteJobCardCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CompleteJobCardCompleted(this, new CompleteJobCardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void CompleteJobCardAsync(Galdelor.Core.SRApi.CompleteJobCardRequest request) {
            this.CompleteJobCardAsync(request, null);
        }
        
        /// <summary>
        /// Returns immediately; the result is reported only through CompleteJobCardCompleted.
        /// </summary>
        public void CompleteJobCardAsync(Galdelor.Core.SRApi.CompleteJobCardRequest request, object userState) {
            if ((this.onBeginCompleteJobCardDelegate == null)) {
                this.onBeginCompleteJobCardDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginCompleteJobCard);
            }
            if ((this.onEndCompleteJobCardDelegate == null)) {
                this.onEndCompleteJobCardDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndCompleteJobCard);
            }
            if ((this.onCompleteJobCardCompletedDelegate == null)) {
                this.onCompleteJobCardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompleteJobCardCompleted);
            }
            base.InvokeAsync(this.onBeginCompleteJobCardDelegate, new object[] {
                        request}, this.onEndCompleteJobCardDelegate, this.onCompleteJobCardCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards ValidateJobCardRequest to the channel and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginValidateJobCard(Galdelor.Core.SRApi.ValidateJobCardRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateJobCard(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndValidateJobCard(System.IAsyncResult result) {
            return base.Channel.EndValidateJobCard(result);
        }
        
        /// <summary>
        /// Expects a ValidateJobCardRequest at index 0, as placed there by ValidateJobCardAsync.
        /// </summary>
        private System.IAsyncResult OnBeginValidateJobCard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.ValidateJobCardRequest request = ((Galdelor.Core.SRApi.ValidateJobCardRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginValidateJobCard(request, callback, asyncState);
        }
        
        private object[] OnEndValidateJobCard(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndValidateJobCard(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateJobCardCompleted(object state) {
            if ((this.ValidateJobCardCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateJobCardCompleted(this, new ValidateJobCardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void ValidateJobCardAsync(Galdelor.Core.SRApi.ValidateJobCardRequest request) {
            this.ValidateJobCardAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy setup of the three adapters, then one non-blocking InvokeAsync.
        /// </summary>
        public void ValidateJobCardAsync(Galdelor.Core.SRApi.ValidateJobCardRequest request, object userState) {
            if ((this.onBeginValidateJobCardDelegate == null)) {
                this.onBeginValidateJobCardDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginValidateJobCard);
            }
            if ((this.onEndValidateJobCardDelegate == null)) {
                this.onEndValidateJobCardDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndValidateJobCard);
            }
            if ((this.onValidateJobCardCompletedDelegate == null)) {
                this.onValidateJobCardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateJobCardCompleted);
            }
            base.InvokeAsync(this.onBeginValidateJobCardDelegate, new object[] {
                        request}, this.onEndValidateJobCardDelegate, this.onValidateJobCardCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards RegisterHandheldGoogleTokenRequest to the channel's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginRegisterHandheldGoogleToken(Galdelor.Core.SRApi.RegisterHandheldGoogleTokenRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterHandheldGoogleToken(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the registration call and rethrows any fault the channel reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndRegisterHandheldGoogleToken(System.IAsyncResult result) {
            return base.Channel.EndRegisterHandheldGoogleToken(result);
        }
        
        /// <summary>
        /// Unpacks the request from index 0 of whatever array InvokeAsync was given, then calls the
        /// explicit Begin.
        /// </summary>
        private System.IAsyncResult OnBeginRegisterHandheldGoogleToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.RegisterHandheldGoogleTokenRequest request = ((Galdelor.Core.SRApi.RegisterHandheldGoogleTokenRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginRegisterHandheldGoogleToken(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EmptyResponse as a one-element array for the completion args.
        /// </summary>
        private object[] OnEndRegisterHandheldGoogleToken(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndRegisterHandheldGoogleToken(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RegisterHandheldGoogleTokenCompleted with typed args built from the ClientBase
        /// completion state.
        /// </summary>
        private void OnRegisterHandheldGoogleTokenCompleted(object state) {
            if ((this.RegisterHandheldGoogleTokenCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterHandheldGoogleTokenCompleted(this, new RegisterHandheldGoogleTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
