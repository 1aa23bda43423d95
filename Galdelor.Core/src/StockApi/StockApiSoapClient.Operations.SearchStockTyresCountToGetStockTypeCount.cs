/*
 * Exposes a set of remote stock operations of a SOAP service on one WCF client, each in two
 * asynchronous styles. Each explicit StockApiSoap Begin/End pair forwards straight to the channel
 * that ClientBase manages. For the event-based style, a public Async method builds three delegates
 * on first use, caches them in fields, and hands them with the request to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin adapter, which takes the request out of an object array and calls
 * the explicit Begin member. It then calls the OnEnd adapter, which wraps the End result in a
 * one-element array. Finally it posts the OnCompleted handler, which raises the matching Completed
 * event with typed args.
 */
namespace Galdelor.Core.StockApi {
    using System;
    
    
    public partial class StockApiSoapClient : System.ServiceModel.ClientBase<StockApiSoap>, StockApiSoap {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the
        /// GetStockTyreBySerialNumber call finishes. The state it receives is the base class's
        /// InvokeAsyncCompletedEventArgs, so the cast holds for calls started through
        /// GetStockTyreBySerialNumberAsync.
        /// </summary>
        private void OnGetStockTyreBySerialNumberCompleted(object state) {
            // With no handler attached, the outcome is dropped without notice, including any fault
            // carried in e.Error. A caller who needs to learn of failures must subscribe before
            // the call completes.
            if ((this.GetStockTyreBySerialNumberCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results carries the one-element array built by the operation's End adapter.
                // Error, Cancelled and UserState are passed on unchanged, so a handler can tell
                // its calls apart by the user state it supplied.
                this.GetStockTyreBySerialNumberCompleted(this, new GetStockTyreBySerialNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state, so handlers see null in UserState and cannot use
        /// it to tell concurrent calls of this operation apart.
        /// </summary>
        public void GetStockTyreBySerialNumberAsync(Galdelor.Core.StockApi.StockListRequest request) {
            this.GetStockTyreBySerialNumberAsync(request, null);
        }

        public void GetStockTyreBySerialNumberAsync(Galdelor.Core.StockApi.StockListRequest request, object userState) {
            // Each of the three delegates is created on first use and kept in its field. Later
            // calls on the same client instance reuse it instead of allocating a new one each
            // time.
            if ((this.onBeginGetStockTyreBySerialNumberDelegate == null)) {
                this.onBeginGetStockTyreBySerialNumberDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginGetStockTyreBySerialNumber);
            }
            if ((this.onEndGetStockTyreBySerialNumberDelegate == null)) {
                this.onEndGetStockTyreBySerialNumberDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndGetStockTyreBySerialNumber);
            }
            if ((this.onGetStockTyreBySerialNumberCompletedDelegate == null)) {
                this.onGetStockTyreBySerialNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTyreBySerialNumberCompleted);
            }
            // Returns at once; the request travels as element 0 of the array that InvokeAsync
            // gives the begin delegate. The completion callback is posted through the
            // synchronization context captured when the call starts, so a UI caller gets the
            // Completed event on its own thread.
            base.InvokeAsync(this.onBeginGetStockTyreBySerialNumberDelegate, new object[] {
                        request}, this.onEndGetStockTyreBySerialNumberDelegate, this.onGetStockTyreBySerialNumberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden at the Advanced level from editor completion lists, and reachable only through a
        /// StockApiSoap reference because it is an explicit interface member. It passes the
        /// request, callback and state straight to the channel that ClientBase manages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSearchStockTyresCount(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchStockTyresCount(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginSearchStockTyresCount on this client. Following
        /// the Begin/End pattern, it waits until the reply is in, and communication or service
        /// faults surface as exceptions here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.StockCountResponse StockApiSoap.EndSearchStockTyresCount(System.IAsyncResult result) {
            return base.Channel.EndSearchStockTyresCount(result);
        }
        
        /// <summary>
        /// Serves as the BeginOperationDelegate target for InvokeAsync, and inValues is the array
        /// built in SearchStockTyresCountAsync, so index 0 holds the request. A null request passes
        /// through the cast unchanged. The cast of this to StockApiSoap is required because the
        /// Begin member is implemented explicitly.
        /// </summary>
        private System.IAsyncResult OnBeginSearchStockTyresCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.SearchStockTyresExpressRequest request = ((Galdelor.Core.StockApi.SearchStockTyresExpressRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSearchStockTyresCount(request, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects an array of results, so the single StockCountResponse is wrapped at
        /// index 0. An exception thrown by the End call is caught by InvokeAsync and reported
        /// through the completion args' Error instead of reaching the caller.
        /// </summary>
        private object[] OnEndSearchStockTyresCount(System.IAsyncResult result) {
            Galdelor.Core.StockApi.StockCountResponse retVal = ((StockApiSoap)(this)).EndSearchStockTyresCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers should check Error and Cancelled before using the result: when the End call
        /// threw, no response was wrapped for them.
        /// </summary>
        private void OnSearchStockTyresCountCompleted(object state) {
            if ((this.SearchStockTyresCountCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchStockTyresCountCompleted(this, new SearchStockTyresCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a count search without a user state. SearchStockTyresExpressRequest is also the
        /// request type of the serial, express, express-count and service-filter searches in this
        /// class; only the remote operation and the response type differ.
        /// </summary>
        public void SearchStockTyresCountAsync(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request) {
            this.SearchStockTyresCountAsync(request, null);
        }

        /// <summary>
        /// Uses the same lazy delegate set-up as the other operations, but with fields of its own,
        /// so starting one operation never replaces another operation's delegates.
        /// </summary>
        public void SearchStockTyresCountAsync(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request, object userState) {
            if ((this.onBeginSearchStockTyresCountDelegate == null)) {
                this.onBeginSearchStockTyresCountDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSearchStockTyresCount);
            }
            if ((this.onEndSearchStockTyresCountDelegate == null)) {
                this.onEndSearchStockTyresCountDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSearchStockTyresCount);
            }
            if ((this.onSearchStockTyresCountCompletedDelegate == null)) {
                this.onSearchStockTyresCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchStockTyresCountCompleted);
            }
            // Nothing is returned here. The count reaches the caller only through
            // SearchStockTyresCountCompleted, raised from OnSearchStockTyresCountCompleted once
            // the End adapter has run.
            base.InvokeAsync(this.onBeginSearchStockTyresCountDelegate, new object[] {
                        request}, this.onEndSearchStockTyresCountDelegate, this.onSearchStockTyresCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Shares its request type with the count search, but its End member yields a
        /// StockListResponce instead of a StockCountResponse. Switching a caller from one operation
        /// to the other therefore changes the result type its handler receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSearchStockTyresBySerial(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchStockTyresBySerial(request, callback, asyncState);
        }

        /// <summary>
        /// Call it once for each IAsyncResult obtained from BeginSearchStockTyresBySerial; it waits
        /// for the reply if it has not yet arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.StockListResponce StockApiSoap.EndSearchStockTyresBySerial(System.IAsyncResult result) {
            return base.Channel.EndSearchStockTyresBySerial(result);
        }

        /// <summary>
        /// Routes through the explicit interface member rather than the channel, so the event-based
        /// path and direct Begin/End callers run the same forwarding code.
        /// </summary>
        private System.IAsyncResult OnBeginSearchStockTyresBySerial(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.SearchStockTyresExpressRequest request = ((Galdelor.Core.StockApi.SearchStockTyresExpressRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSearchStockTyresBySerial(request, callback, asyncState);
        }

        /// <summary>
        /// Packs the list response into the one-element results array from which the BySerial
        /// completion args are built.
        /// </summary>
        private object[] OnEndSearchStockTyresBySerial(System.IAsyncResult result) {
            Galdelor.Core.StockApi.StockListResponce retVal = ((StockApiSoap)(this)).EndSearchStockTyresBySerial(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs only for calls started with SearchStockTyresBySerialAsync. Callers who use
        /// Begin/End directly get their result from the End member, and this event is not raised
        /// for them.
        /// </summary>
        private void OnSearchStockTyresBySerialCompleted(object state) {
            if ((this.SearchStockTyresBySerialCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchStockTyresBySerialCompleted(this, new SearchStockTyresBySerialCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the two-argument overload with a null user state.
        /// </summary>
        public void SearchStockTyresBySerialAsync(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request) {
            this.SearchStockTyresBySerialAsync(request, null);
        }
        
        public void SearchStockTyresBySerialAsync(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request, object userState) {
            if ((this.onBeginSearchStockTyresBySerialDelegate == null)) {
                this.onBeginSearchStockTyresBySerialDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSearchStockTyresBySerial);
            }
            if ((this.onEndSearchStockTyresBySerialDelegate == null)) {
                this.onEndSearchStockTyresBySerialDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSearchStockTyresBySerial);
            }
            if ((this.onSearchStockTyresBySerialCompletedDelegate == null)) {
                this.onSearchStockTyresBySerialCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchStockTyresBySerialCompleted);
            }
            // The cached delegates are the same on every call, so the request and the user state
            // are the only values that vary per call.
            base.InvokeAsync(this.onBeginSearchStockTyresBySerialDelegate, new object[] {
                        request}, this.onEndSearchStockTyresBySerialDelegate, this.onSearchStockTyresBySerialCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The existence check takes its own request type, SearchStockTyreIfExistsRequest, unlike
        /// the searches above that share SearchStockTyresExpressRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSearchStockTyreIfExists(Galdelor.Core.StockApi.SearchStockTyreIfExistsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchStockTyreIfExists(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a SearchStockTyreIfExistsResponse for the IAsyncResult of the matching Begin
        /// call, and rethrows any failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.SearchStockTyreIfExistsResponse StockApiSoap.EndSearchStockTyreIfExists(System.IAsyncResult result) {
            return base.Channel.EndSearchStockTyreIfExists(result);
        }
        
        /// <summary>
        /// A value of another type at index 0 would fail this cast. The public Async overloads
        /// accept only SearchStockTyreIfExistsRequest, so calls made through them always pass a
        /// request of the right type or null.
        /// </summary>
        private System.IAsyncResult OnBeginSearchStockTyreIfExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.SearchStockTyreIfExistsRequest request = ((Galdelor.Core.StockApi.SearchStockTyreIfExistsRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSearchStockTyreIfExists(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the existence response at index 0 for the
        /// SearchStockTyreIfExistsCompletedEventArgs built in the completed handler.
        /// </summary>
        private object[] OnEndSearchStockTyreIfExists(System.IAsyncResult result) {
            Galdelor.Core.StockApi.SearchStockTyreIfExistsResponse retVal = ((StockApiSoap)(this)).EndSearchStockTyreIfExists(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the base completion state into typed args for SearchStockTyreIfExistsCompleted,
        /// and does nothing when no handler is attached.
        /// </summary>
        private void OnSearchStockTyreIfExistsCompleted(object state) {
            if ((this.SearchStockTyreIfExistsCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchStockTyreIfExistsCompleted(this, new SearchStockTyreIfExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchStockTyreIfExistsAsync(Galdelor.Core.StockApi.SearchStockTyreIfExistsRequest request) {
            this.SearchStockTyreIfExistsAsync(request, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completed delegates for the existence check, then starts the
        /// call through InvokeAsync with the request as the sole input value.
        /// </summary>
        public void SearchStockTyreIfExistsAsync(Galdelor.Core.StockApi.SearchStockTyreIfExistsRequest request, object userState) {
            if ((this.onBeginSearchStockTyreIfExistsDelegate == null)) {
                this.onBeginSearchStockTyreIfExistsDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSearchStockTyreIfExists);
            }
            if ((this.onEndSearchStockTyreIfExistsDelegate == null)) {
                this.onEndSearchStockTyreIfExistsDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSearchStockTyreIfExists);
            }
            if ((this.onSearchStockTyreIfExistsCompletedDelegate == null)) {
                this.onSearchStockTyreIfExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchStockTyreIfExistsCompleted);
            }
            base.InvokeAsync(this.onBeginSearchStockTyreIfExistsDelegate, new object[] {
                        request}, this.onEndSearchStockTyreIfExistsDelegate, this.onSearchStockTyreIfExistsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The express search forwards to the channel like the others and, like the serial search,
        /// answers with a StockListResponce.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSearchStockTyresExpress(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchStockTyresExpress(request, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the express search reply when it is not yet complete, and rethrows any failure
        /// of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.StockListResponce StockApiSoap.EndSearchStockTyresExpress(System.IAsyncResult result) {
            return base.Channel.EndSearchStockTyresExpress(result);
        }
        
        /// <summary>
        /// Index 0 of inValues is the SearchStockTyresExpressRequest placed there by
        /// SearchStockTyresExpressAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSearchStockTyresExpress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.SearchStockTyresExpressRequest request = ((Galdelor.Core.StockApi.SearchStockTyresExpressRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSearchStockTyresExpress(request, callback, asyncState);
        }
        
        private object[] OnEndSearchStockTyresExpress(System.IAsyncResult result) {
            Galdelor.Core.StockApi.StockListResponce retVal = ((StockApiSoap)(this)).EndSearchStockTyresExpress(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured when SearchStockTyresExpressAsync was called. The user
        /// state in the args is the object given to that call, or null when the one-argument
        /// overload was used.
        /// </summary>
        private void OnSearchStockTyresExpressCompleted(object state) {
            if ((this.SearchStockTyresExpressCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchStockTyresExpressCompleted(this, new SearchStockTyresExpressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchStockTyresExpressAsync(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request) {
            this.SearchStockTyresExpressAsync(request, null);
        }
        
        /// <summary>
        /// Any user state object may be supplied. It is handed back untouched in the completion
        /// args, so a caller can match each event to the call that started it.
        /// </summary>
        public void SearchStockTyresExpressAsync(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request, object userState) {
            if ((this.onBeginSearchStockTyresExpressDelegate == null)) {
                this.onBeginSearchStockTyresExpressDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSearchStockTyresExpress);
            }
            if ((this.onEndSearchStockTyresExpressDelegate == null)) {
                this.onEndSearchStockTyresExpressDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSearchStockTyresExpress);
            }
            if ((this.onSearchStockTyresExpressCompletedDelegate == null)) {
                this.onSearchStockTyresExpressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchStockTyresExpressCompleted);
            }
            base.InvokeAsync(this.onBeginSearchStockTyresExpressDelegate, new object[] {
                        request}, this.onEndSearchStockTyresExpressDelegate, this.onSearchStockTyresExpressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The express-count variant sends the same request type as the express search but returns
        /// a SearchStockTyresExpressCount object rather than a list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSearchStockTyresExpressCount(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchStockTyresExpressCount(request, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the SearchStockTyresExpressCount for this call's IAsyncResult; a fault in the
        /// call surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.SearchStockTyresExpressCount StockApiSoap.EndSearchStockTyresExpressCount(System.IAsyncResult result) {
            return base.Channel.EndSearchStockTyresExpressCount(result);
        }
        
        private System.IAsyncResult OnBeginSearchStockTyresExpressCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.SearchStockTyresExpressRequest request = ((Galdelor.Core.StockApi.SearchStockTyresExpressRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSearchStockTyresExpressCount(request, callback, asyncState);
        }
        
        /// <summary>
        /// The count object is wrapped at index 0, the slot the completion args receive through
        /// e.Results.
        /// </summary>
        private object[] OnEndSearchStockTyresExpressCount(System.IAsyncResult result) {
            Galdelor.Core.StockApi.SearchStockTyresExpressCount retVal = ((StockApiSoap)(this)).EndSearchStockTyresExpressCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips all work when SearchStockTyresExpressCountCompleted has no subscribers, so the
        /// result and any error of that call are discarded.
        /// </summary>
        private void OnSearchStockTyresExpressCountCompleted(object state) {
            if ((this.SearchStockTyresExpressCountCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchStockTyresExpressCountCompleted(this, new SearchStockTyresExpressCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchStockTyresExpressCountAsync(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request) {
            this.SearchStockTyresExpressCountAsync(request, null);
        }
        
        /// <summary>
        /// Keeps its own three cached delegates and starts the express count through InvokeAsync,
        /// which returns before the reply arrives.
        /// </summary>
        public void SearchStockTyresExpressCountAsync(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request, object userState) {
            if ((this.onBeginSearchStockTyresExpressCountDelegate == null)) {
                this.onBeginSearchStockTyresExpressCountDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSearchStockTyresExpressCount);
            }
            if ((this.onEndSearchStockTyresExpressCountDelegate == null)) {
                this.onEndSearchStockTyresExpressCountDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSearchStockTyresExpressCount);
            }
            if ((this.onSearchStockTyresExpressCountCompletedDelegate == null)) {
                this.onSearchStockTyresExpressCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchStockTyresExpressCountCompleted);
            }
            base.InvokeAsync(this.onBeginSearchStockTyresExpressCountDelegate, new object[] {
                        request}, this.onEndSearchStockTyresExpressCountDelegate, this.onSearchStockTyresExpressCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The service-filter search reuses SearchStockTyresExpressRequest and answers with a
        /// StockListResponce, the same shapes as the serial search, but it calls a separate remote
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSearchStockTyresBySerialServiceFilter(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchStockTyresBySerialServiceFilter(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.StockListResponce StockApiSoap.EndSearchStockTyresBySerialServiceFilter(System.IAsyncResult result) {
            return base.Channel.EndSearchStockTyresBySerialServiceFilter(result);
        }
        
        /// <summary>
        /// Unpacks the request and calls the explicit Begin member, which passes it unchanged to
        /// the channel.
        /// </summary>
        private System.IAsyncResult OnBeginSearchStockTyresBySerialServiceFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.SearchStockTyresExpressRequest request = ((Galdelor.Core.StockApi.SearchStockTyresExpressRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSearchStockTyresBySerialServiceFilter(request, callback, asyncState);
        }
        
        private object[] OnEndSearchStockTyresBySerialServiceFilter(System.IAsyncResult result) {
            Galdelor.Core.StockApi.StockListResponce retVal = ((StockApiSoap)(this)).EndSearchStockTyresBySerialServiceFilter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the service-filter outcome through
        /// SearchStockTyresBySerialServiceFilterCompletedEventArgs, copying the error, cancellation
        /// flag and user state from the base args.
        /// </summary>
        private void OnSearchStockTyresBySerialServiceFilterCompleted(object state) {
            if ((this.SearchStockTyresBySerialServiceFilterCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchStockTyresBySerialServiceFilterCompleted(this, new SearchStockTyresBySerialServiceFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchStockTyresBySerialServiceFilterAsync(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request) {
            this.SearchStockTyresBySerialServiceFilterAsync(request, null);
        }
        
        /// <summary>
        /// Same delegate caching and InvokeAsync hand-off as the other searches, using the
        /// service-filter adapters.
        /// </summary>
        public void SearchStockTyresBySerialServiceFilterAsync(Galdelor.Core.StockApi.SearchStockTyresExpressRequest request, object userState) {
            if ((this.onBeginSearchStockTyresBySerialServiceFilterDelegate == null)) {
                this.onBeginSearchStockTyresBySerialServiceFilterDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSearchStockTyresBySerialServiceFilter);
            }
            if ((this.onEndSearchStockTyresBySerialServiceFilterDelegate == null)) {
                this.onEndSearchStockTyresBySerialServiceFilterDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSearchStockTyresBySerialServiceFilter);
            }
            if ((this.onSearchStockTyresBySerialServiceFilterCompletedDelegate == null)) {
                this.onSearchStockTyresBySerialServiceFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchStockTyresBySerialServiceFilterCompleted);
            }
            base.InvokeAsync(this.onBeginSearchStockTyresBySerialServiceFilterDelegate, new object[] {
                        request}, this.onEndSearchStockTyresBySerialServiceFilterDelegate, this.onSearchStockTyresBySerialServiceFilterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Vehicle lookups take a VehicleRequest, passed here as veh, and return a VehicleResponse
        /// rather than stock tyre data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSearchByVehicleRegistrationNumber(Galdelor.Core.StockApi.VehicleRequest veh, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchByVehicleRegistrationNumber(veh, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.VehicleResponse StockApiSoap.EndSearchByVehicleRegistrationNumber(System.IAsyncResult result) {
            return base.Channel.EndSearchByVehicleRegistrationNumber(result);
        }
        
        /// <summary>
        /// Reads the VehicleRequest from index 0, the only element
        /// SearchByVehicleRegistrationNumberAsync puts in the array.
        /// </summary>
        private System.IAsyncResult OnBeginSearchByVehicleRegistrationNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.VehicleRequest veh = ((Galdelor.Core.StockApi.VehicleRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSearchByVehicleRegistrationNumber(veh, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the VehicleResponse for the registration-number completion args.
        /// </summary>
        private object[] OnEndSearchByVehicleRegistrationNumber(System.IAsyncResult result) {
            Galdelor.Core.StockApi.VehicleResponse retVal = ((StockApiSoap)(this)).EndSearchByVehicleRegistrationNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchByVehicleRegistrationNumberCompleted(object state) {
            if ((this.SearchByVehicleRegistrationNumberCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchByVehicleRegistrationNumberCompleted(this, new SearchByVehicleRegistrationNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchByVehicleRegistrationNumberAsync(Galdelor.Core.StockApi.VehicleRequest veh) {
            this.SearchByVehicleRegistrationNumberAsync(veh, null);
        }
        
        /// <summary>
        /// Starts the registration-number lookup; the outcome arrives only through
        /// SearchByVehicleRegistrationNumberCompleted.
        /// </summary>
        public void SearchByVehicleRegistrationNumberAsync(Galdelor.Core.StockApi.VehicleRequest veh, object userState) {
            if ((this.onBeginSearchByVehicleRegistrationNumberDelegate == null)) {
                this.onBeginSearchByVehicleRegistrationNumberDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSearchByVehicleRegistrationNumber);
            }
            if ((this.onEndSearchByVehicleRegistrationNumberDelegate == null)) {
                this.onEndSearchByVehicleRegistrationNumberDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSearchByVehicleRegistrationNumber);
            }
            if ((this.onSearchByVehicleRegistrationNumberCompletedDelegate == null)) {
                this.onSearchByVehicleRegistrationNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchByVehicleRegistrationNumberCompleted);
            }
            base.InvokeAsync(this.onBeginSearchByVehicleRegistrationNumberDelegate, new object[] {
                        veh}, this.onEndSearchByVehicleRegistrationNumberDelegate, this.onSearchByVehicleRegistrationNumberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The barcode lookup has the same request and response types as the registration-number
        /// lookup, so the two differ only in which remote operation the channel calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSearchByVehicleBarcode(Galdelor.Core.StockApi.VehicleRequest veh, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchByVehicleBarcode(veh, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.VehicleResponse StockApiSoap.EndSearchByVehicleBarcode(System.IAsyncResult result) {
            return base.Channel.EndSearchByVehicleBarcode(result);
        }
        
        /// <summary>
        /// Takes the VehicleRequest from index 0 of the values that SearchByVehicleBarcodeAsync
        /// packed, and forwards it through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginSearchByVehicleBarcode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.VehicleRequest veh = ((Galdelor.Core.StockApi.VehicleRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSearchByVehicleBarcode(veh, callback, asyncState);
        }
        
        private object[] OnEndSearchByVehicleBarcode(System.IAsyncResult result) {
            Galdelor.Core.StockApi.VehicleResponse retVal = ((StockApiSoap)(this)).EndSearchByVehicleBarcode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SearchByVehicleBarcodeCompleted with args built from the base completion state,
        /// if any handler is attached.
        /// </summary>
        private void OnSearchByVehicleBarcodeCompleted(object state) {
            if ((this.SearchByVehicleBarcodeCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchByVehicleBarcodeCompleted(this, new SearchByVehicleBarcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchByVehicleBarcodeAsync(Galdelor.Core.StockApi.VehicleRequest veh) {
            this.SearchByVehicleBarcodeAsync(veh, null);
        }
        
        /// <summary>
        /// Lazily creates the barcode delegates and starts the call; the veh argument becomes the
        /// sole input value.
        /// </summary>
        public void SearchByVehicleBarcodeAsync(Galdelor.Core.StockApi.VehicleRequest veh, object userState) {
            if ((this.onBeginSearchByVehicleBarcodeDelegate == null)) {
                this.onBeginSearchByVehicleBarcodeDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSearchByVehicleBarcode);
            }
            if ((this.onEndSearchByVehicleBarcodeDelegate == null)) {
                this.onEndSearchByVehicleBarcodeDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSearchByVehicleBarcode);
            }
            if ((this.onSearchByVehicleBarcodeCompletedDelegate == null)) {
                this.onSearchByVehicleBarcodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchByVehicleBarcodeCompleted);
            }
            base.InvokeAsync(this.onBeginSearchByVehicleBarcodeDelegate, new object[] {
                        veh}, this.onEndSearchByVehicleBarcodeDelegate, this.onSearchByVehicleBarcodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a VehicleTyreRequest, passed as veht, and returns a StockListResponce, the same
        /// response type as the stock tyre searches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginGetStockTyresByVehicleId(Galdelor.Core.StockApi.VehicleTyreRequest veht, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockTyresByVehicleId(veht, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.StockListResponce StockApiSoap.EndGetStockTyresByVehicleId(System.IAsyncResult result) {
            return base.Channel.EndGetStockTyresByVehicleId(result);
        }
        
        /// <summary>
        /// Casts index 0 to VehicleTyreRequest, the type GetStockTyresByVehicleIdAsync places in
        /// the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetStockTyresByVehicleId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.VehicleTyreRequest veht = ((Galdelor.Core.StockApi.VehicleTyreRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginGetStockTyresByVehicleId(veht, callback, asyncState);
        }
        
        private object[] OnEndGetStockTyresByVehicleId(System.IAsyncResult result) {
            Galdelor.Core.StockApi.StockListResponce retVal = ((StockApiSoap)(this)).EndGetStockTyresByVehicleId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the tyre list for a vehicle through GetStockTyresByVehicleIdCompleted, and does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnGetStockTyresByVehicleIdCompleted(object state) {
            if ((this.GetStockTyresByVehicleIdCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStockTyresByVehicleIdCompleted(this, new GetStockTyresByVehicleIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStockTyresByVehicleIdAsync(Galdelor.Core.StockApi.VehicleTyreRequest veht) {
            this.GetStockTyresByVehicleIdAsync(veht, null);
        }
        
        /// <summary>
        /// Caches the vehicle-tyre delegates on first use and starts the call, which completes on
        /// the context captured here.
        /// </summary>
        public void GetStockTyresByVehicleIdAsync(Galdelor.Core.StockApi.VehicleTyreRequest veht, object userState) {
            if ((this.onBeginGetStockTyresByVehicleIdDelegate == null)) {
                this.onBeginGetStockTyresByVehicleIdDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginGetStockTyresByVehicleId);
            }
            if ((this.onEndGetStockTyresByVehicleIdDelegate == null)) {
                this.onEndGetStockTyresByVehicleIdDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndGetStockTyresByVehicleId);
            }
            if ((this.onGetStockTyresByVehicleIdCompletedDelegate == null)) {
                this.onGetStockTyresByVehicleIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTyresByVehicleIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetStockTyresByVehicleIdDelegate, new object[] {
                        veht}, this.onEndGetStockTyresByVehicleIdDelegate, this.onGetStockTyresByVehicleIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a StockTypeCountRequest, passed as req, to the channel's BeginGetStockTypeCount,
        /// returning the IAsyncResult along with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginGetStockTypeCount(Galdelor.Core.StockApi.StockTypeCountRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockTypeCount(req, callback, asyncState);
        }
    }
}
