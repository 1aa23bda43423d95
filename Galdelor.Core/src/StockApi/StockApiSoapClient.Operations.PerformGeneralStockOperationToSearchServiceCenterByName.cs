/*
 * Runs the stock service's SOAP operations on the client channel without blocking, and reports
 * each result through an operation-specific completed event. For each operation, the public
 * ...Async method lazily builds three delegates and passes them, with the request, to
 * ClientBase.InvokeAsync. The base class then calls the OnBegin adapter, which unpacks the request
 * and calls the explicit interface Begin method, and that method forwards the call to the channel.
 * When the call finishes, the OnEnd adapter calls the matching End method and wraps the response
 * in a one-element array. The On...Completed callback then turns the base-class event args into
 * the operation's own completed event args. The cached delegate fields are per-operation state
 * shared by every call on the same client instance.
 */
namespace Galdelor.Core.StockApi {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    
    public partial class StockApiSoapClient : System.ServiceModel.ClientBase<StockApiSoap>, StockApiSoap {
        /// <summary>
        /// Starts the valid-date-range call without blocking. The request travels inside a
        /// one-element object array because InvokeAsync hands its inputs to the begin delegate as
        /// object[]. userState comes back unchanged as UserState in the completed event args.
        /// </summary>
        public void GetStockOperationValidDateRangeAsync(StockOperationValidDateRangeRequest request, object userState) {
            // Each delegate field is created only while it is still null. The first call on a
            // client instance allocates it, and later calls reuse that same instance.
            if ((this.onBeginGetStockOperationValidDateRangeDelegate == null)) {
                this.onBeginGetStockOperationValidDateRangeDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginGetStockOperationValidDateRange);
            }
            // InvokeAsync calls the end delegate once the channel signals completion, and that
            // delegate converts the typed response into the object[] results.
            if ((this.onEndGetStockOperationValidDateRangeDelegate == null)) {
                this.onEndGetStockOperationValidDateRangeDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndGetStockOperationValidDateRange);
            }
            // Completion is delivered as a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured when the call started. Handlers therefore run
            // on that context, for example a UI thread, rather than on the I/O thread.
            if ((this.onGetStockOperationValidDateRangeCompletedDelegate == null)) {
                this.onGetStockOperationValidDateRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockOperationValidDateRangeCompleted);
            }
            // Returns as soon as the begin step has been issued. The outcome arrives later through
            // the completed callback, including any exception raised while beginning or ending the
            // call, which is reported in Error rather than thrown here.
            base.InvokeAsync(this.onBeginGetStockOperationValidDateRangeDelegate, new object[] {
                        request}, this.onEndGetStockOperationValidDateRangeDelegate, this.onGetStockOperationValidDateRangeCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through a StockApiSoap
        /// reference, and the attribute hides it from editor member lists by default. It forwards
        /// directly to the channel proxy, which performs the SOAP exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginPerformGeneralStockOperation(GeneralStockOperationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformGeneralStockOperation(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. It produces the typed
        /// response, or throws the fault or communication error raised by the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GeneralStockOperationResponse StockApiSoap.EndPerformGeneralStockOperation(System.IAsyncResult result) {
            return base.Channel.EndPerformGeneralStockOperation(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape. InvokeAsync passes back the array built
        /// in PerformGeneralStockOperationAsync, so index 0 holds the request.
        /// </summary>
        private System.IAsyncResult OnBeginPerformGeneralStockOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GeneralStockOperationRequest request = ((GeneralStockOperationRequest)(inValues[0]));
            // The cast to StockApiSoap is needed to reach the explicit interface member. callback
            // and asyncState come from InvokeAsync and are passed through unchanged so it can
            // resume the call when the reply arrives.
            return ((StockApiSoap)(this)).BeginPerformGeneralStockOperation(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response in an array because EndOperationDelegate must return object[].
        /// That array becomes Results in the event args handed to the completed callback.
        /// </summary>
        private object[] OnEndPerformGeneralStockOperation(System.IAsyncResult result) {
            GeneralStockOperationResponse response = ((StockApiSoap)(this)).EndPerformGeneralStockOperation(result);
            return new object[] {
                    response};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. If no handler is subscribed at that
        /// moment, the call's results and error are discarded without notice.
        /// </summary>
        private void OnPerformGeneralStockOperationCompleted(object state) {
            if ((this.PerformGeneralStockOperationCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync posted, so the cast
                // holds for callbacks scheduled through it.
                ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, error, cancellation flag and user state into the
                // operation-specific args type that subscribers receive.
                this.PerformGeneralStockOperationCompleted(this, new PerformGeneralStockOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so handlers see a null UserState and
        /// cannot tell concurrent calls apart by it.
        /// </summary>
        public void PerformGeneralStockOperationAsync(GeneralStockOperationRequest request) {
            this.PerformGeneralStockOperationAsync(request, null);
        }
        
        /// <summary>
        /// Same flow as the other ...Async methods, but bound to the general stock operation. Its
        /// delegates are cached in their own fields, so other operations' cached delegates are
        /// unaffected.
        /// </summary>
        public void PerformGeneralStockOperationAsync(GeneralStockOperationRequest request, object userState) {
            if ((this.onBeginPerformGeneralStockOperationDelegate == null)) {
                this.onBeginPerformGeneralStockOperationDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginPerformGeneralStockOperation);
            }
            if ((this.onEndPerformGeneralStockOperationDelegate == null)) {
                this.onEndPerformGeneralStockOperationDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndPerformGeneralStockOperation);
            }
            if ((this.onPerformGeneralStockOperationCompletedDelegate == null)) {
                this.onPerformGeneralStockOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformGeneralStockOperationCompleted);
            }
            // The same cached delegates serve every concurrent call. Per-call data travels only in
            // the argument array and userState, not in the delegates.
            base.InvokeAsync(this.onBeginPerformGeneralStockOperationDelegate, new object[] {
                        request}, this.onEndPerformGeneralStockOperationDelegate, this.onPerformGeneralStockOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a repair-specific request type but shares GeneralStockOperationResponse with the
        /// general operation, as the End method below shows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginPerformStockTyreRepair(RepairStockOperationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformStockTyreRepair(request, callback, asyncState);
        }
        
        /// <summary>
        /// The result type matches EndPerformGeneralStockOperation. Even so, completion is raised
        /// through PerformStockTyreRepairCompleted, not through the general operation's event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GeneralStockOperationResponse StockApiSoap.EndPerformStockTyreRepair(System.IAsyncResult result) {
            return base.Channel.EndPerformStockTyreRepair(result);
        }
        
        /// <summary>
        /// Casts index 0 to RepairStockOperationRequest. This matches what
        /// PerformStockTyreRepairAsync puts in the array, and a different object there would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPerformStockTyreRepair(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RepairStockOperationRequest request = ((RepairStockOperationRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginPerformStockTyreRepair(request, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync after completion, or immediately if the begin step completed
        /// synchronously. Any exception it throws becomes Error in the completed args.
        /// </summary>
        private object[] OnEndPerformStockTyreRepair(System.IAsyncResult result) {
            GeneralStockOperationResponse response = ((StockApiSoap)(this)).EndPerformStockTyreRepair(result);
            return new object[] {
                    response};
        }
        
        /// <summary>
        /// Raises only the repair event. Handlers on PerformGeneralStockOperationCompleted are not
        /// called here even though both operations share a response type.
        /// </summary>
        private void OnPerformStockTyreRepairCompleted(object state) {
            if ((this.PerformStockTyreRepairCompleted != null)) {
                ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PerformStockTyreRepairCompleted(this, new PerformStockTyreRepairCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState and otherwise behaves exactly like the two-argument overload.
        /// </summary>
        public void PerformStockTyreRepairAsync(RepairStockOperationRequest request) {
            this.PerformStockTyreRepairAsync(request, null);
        }
        
        /// <summary>
        /// Builds the repair delegates on first use and then starts the call. The request is boxed
        /// into a one-element array that OnBeginPerformStockTyreRepair unpacks.
        /// </summary>
        public void PerformStockTyreRepairAsync(RepairStockOperationRequest request, object userState) {
            if ((this.onBeginPerformStockTyreRepairDelegate == null)) {
                this.onBeginPerformStockTyreRepairDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginPerformStockTyreRepair);
            }
            if ((this.onEndPerformStockTyreRepairDelegate == null)) {
                this.onEndPerformStockTyreRepairDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndPerformStockTyreRepair);
            }
            if ((this.onPerformStockTyreRepairCompletedDelegate == null)) {
                this.onPerformStockTyreRepairCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformStockTyreRepairCompleted);
            }
            base.InvokeAsync(this.onBeginPerformStockTyreRepairDelegate, new object[] {
                        request}, this.onEndPerformStockTyreRepairDelegate, this.onPerformStockTyreRepairCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the send-to-retread-dealer request to the channel. The reply type is again
        /// GeneralStockOperationResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSendStockTyreToRetreadDealer(SendToRetreadDealerStockOperationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendStockTyreToRetreadDealer(request, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the same response type as the general and repair operations, so callers must tell
        /// results apart by which completed event fired.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GeneralStockOperationResponse StockApiSoap.EndSendStockTyreToRetreadDealer(System.IAsyncResult result) {
            return base.Channel.EndSendStockTyreToRetreadDealer(result);
        }
        
        /// <summary>
        /// Unpacks the request from the array built in SendStockTyreToRetreadDealerAsync and routes
        /// it through the explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginSendStockTyreToRetreadDealer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SendToRetreadDealerStockOperationRequest request = ((SendToRetreadDealerStockOperationRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSendStockTyreToRetreadDealer(request, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element result array produced here becomes e.Results in
        /// OnSendStockTyreToRetreadDealerCompleted.
        /// </summary>
        private object[] OnEndSendStockTyreToRetreadDealer(System.IAsyncResult result) {
            GeneralStockOperationResponse response = ((StockApiSoap)(this)).EndSendStockTyreToRetreadDealer(result);
            return new object[] {
                    response};
        }
        
        /// <summary>
        /// If SendStockTyreToRetreadDealerCompleted has no subscribers when this runs, the dealer
        /// call's outcome is not surfaced anywhere.
        /// </summary>
        private void OnSendStockTyreToRetreadDealerCompleted(object state) {
            if ((this.SendStockTyreToRetreadDealerCompleted != null)) {
                ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SendStockTyreToRetreadDealerCompleted(this, new SendStockTyreToRetreadDealerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the send-to-retread-dealer call.
        /// </summary>
        public void SendStockTyreToRetreadDealerAsync(SendToRetreadDealerStockOperationRequest request) {
            this.SendStockTyreToRetreadDealerAsync(request, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates in their own fields on first use and passes them
        /// to InvokeAsync together with the request and userState.
        /// </summary>
        public void SendStockTyreToRetreadDealerAsync(SendToRetreadDealerStockOperationRequest request, object userState) {
            if ((this.onBeginSendStockTyreToRetreadDealerDelegate == null)) {
                this.onBeginSendStockTyreToRetreadDealerDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSendStockTyreToRetreadDealer);
            }
            if ((this.onEndSendStockTyreToRetreadDealerDelegate == null)) {
                this.onEndSendStockTyreToRetreadDealerDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSendStockTyreToRetreadDealer);
            }
            if ((this.onSendStockTyreToRetreadDealerCompletedDelegate == null)) {
                this.onSendStockTyreToRetreadDealerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendStockTyreToRetreadDealerCompleted);
            }
            base.InvokeAsync(this.onBeginSendStockTyreToRetreadDealerDelegate, new object[] {
                        request}, this.onEndSendStockTyreToRetreadDealerDelegate, this.onSendStockTyreToRetreadDealerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retread has its own response type, RetreadStockOperationResponse, unlike the repair and
        /// dealer operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginPerformStockTyreRetread(RetreadStockOperationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformStockTyreRetread(request, callback, asyncState);
        }
        
        /// <summary>
        /// The value returned here is what OnEndPerformStockTyreRetread places at index 0 of the
        /// results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RetreadStockOperationResponse StockApiSoap.EndPerformStockTyreRetread(System.IAsyncResult result) {
            return base.Channel.EndPerformStockTyreRetread(result);
        }
        
        /// <summary>
        /// Index 0 must hold a RetreadStockOperationRequest. That holds because
        /// PerformStockTyreRetreadAsync builds the array with just the request.
        /// </summary>
        private System.IAsyncResult OnBeginPerformStockTyreRetread(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RetreadStockOperationRequest request = ((RetreadStockOperationRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginPerformStockTyreRetread(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the RetreadStockOperationResponse into the results array that reaches the
        /// completed args.
        /// </summary>
        private object[] OnEndPerformStockTyreRetread(System.IAsyncResult result) {
            RetreadStockOperationResponse response = ((StockApiSoap)(this)).EndPerformStockTyreRetread(result);
            return new object[] {
                    response};
        }
        
        /// <summary>
        /// Converts the base-class args into PerformStockTyreRetreadCompletedEventArgs carrying the
        /// same four values.
        /// </summary>
        private void OnPerformStockTyreRetreadCompleted(object state) {
            if ((this.PerformStockTyreRetreadCompleted != null)) {
                ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PerformStockTyreRetreadCompleted(this, new PerformStockTyreRetreadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the retread call.
        /// </summary>
        public void PerformStockTyreRetreadAsync(RetreadStockOperationRequest request) {
            this.PerformStockTyreRetreadAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations. The three retread fields are filled
        /// once per client instance and then reused.
        /// </summary>
        public void PerformStockTyreRetreadAsync(RetreadStockOperationRequest request, object userState) {
            if ((this.onBeginPerformStockTyreRetreadDelegate == null)) {
                this.onBeginPerformStockTyreRetreadDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginPerformStockTyreRetread);
            }
            if ((this.onEndPerformStockTyreRetreadDelegate == null)) {
                this.onEndPerformStockTyreRetreadDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndPerformStockTyreRetread);
            }
            if ((this.onPerformStockTyreRetreadCompletedDelegate == null)) {
                this.onPerformStockTyreRetreadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformStockTyreRetreadCompleted);
            }
            base.InvokeAsync(this.onBeginPerformStockTyreRetreadDelegate, new object[] {
                        request}, this.onEndPerformStockTyreRetreadDelegate, this.onPerformStockTyreRetreadCompletedDelegate, userState);
        }
        
        /// <summary>
        /// First scrap-vendor variant. It takes SendTyresToScrapVenderRequest and forwards it to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSendTyresToScrapVender(SendTyresToScrapVenderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendTyresToScrapVender(request, callback, asyncState);
        }
        
        /// <summary>
        /// Produces SendTyresToScrapVenderResponse, which is the same type the V2 End method
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendTyresToScrapVenderResponse StockApiSoap.EndSendTyresToScrapVender(System.IAsyncResult result) {
            return base.Channel.EndSendTyresToScrapVender(result);
        }
        
        /// <summary>
        /// Unpacks the version-one request type. The V2 adapter below expects a different request
        /// class in the same slot.
        /// </summary>
        private System.IAsyncResult OnBeginSendTyresToScrapVender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SendTyresToScrapVenderRequest request = ((SendTyresToScrapVenderRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSendTyresToScrapVender(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the scrap response for InvokeAsync. This one-element array is what the completed
        /// event args receive as Results.
        /// </summary>
        private object[] OnEndSendTyresToScrapVender(System.IAsyncResult result) {
            SendTyresToScrapVenderResponse response = ((StockApiSoap)(this)).EndSendTyresToScrapVender(result);
            return new object[] {
                    response};
        }
        
        /// <summary>
        /// Raises SendTyresToScrapVenderCompleted only. V2 calls report through their own event
        /// even though both variants share a response type.
        /// </summary>
        private void OnSendTyresToScrapVenderCompleted(object state) {
            if ((this.SendTyresToScrapVenderCompleted != null)) {
                ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SendTyresToScrapVenderCompleted(this, new SendTyresToScrapVenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the version-one scrap call.
        /// </summary>
        public void SendTyresToScrapVenderAsync(SendTyresToScrapVenderRequest request) {
            this.SendTyresToScrapVenderAsync(request, null);
        }
        
        /// <summary>
        /// Caches the version-one scrap delegates. These fields are separate from the V2 fields, so
        /// the two variants never share a delegate.
        /// </summary>
        public void SendTyresToScrapVenderAsync(SendTyresToScrapVenderRequest request, object userState) {
            if ((this.onBeginSendTyresToScrapVenderDelegate == null)) {
                this.onBeginSendTyresToScrapVenderDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSendTyresToScrapVender);
            }
            if ((this.onEndSendTyresToScrapVenderDelegate == null)) {
                this.onEndSendTyresToScrapVenderDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSendTyresToScrapVender);
            }
            if ((this.onSendTyresToScrapVenderCompletedDelegate == null)) {
                this.onSendTyresToScrapVenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendTyresToScrapVenderCompleted);
            }
            base.InvokeAsync(this.onBeginSendTyresToScrapVenderDelegate, new object[] {
                        request}, this.onEndSendTyresToScrapVenderDelegate, this.onSendTyresToScrapVenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// V2 variant. Only the request type differs from the version-one scrap call, and the
        /// response type stays SendTyresToScrapVenderResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSendTyresToScrapVenderV2(SendTyresToScrapVenderV2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendTyresToScrapVenderV2(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same response class as EndSendTyresToScrapVender, so handling code for the
        /// response type can serve both variants.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendTyresToScrapVenderResponse StockApiSoap.EndSendTyresToScrapVenderV2(System.IAsyncResult result) {
            return base.Channel.EndSendTyresToScrapVenderV2(result);
        }
        
        /// <summary>
        /// Casts index 0 to SendTyresToScrapVenderV2Request. Passing a version-one request through
        /// this path would fail with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSendTyresToScrapVenderV2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SendTyresToScrapVenderV2Request request = ((SendTyresToScrapVenderV2Request)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSendTyresToScrapVenderV2(request, callback, asyncState);
        }
        
        /// <summary>
        /// The response type here is the version-one SendTyresToScrapVenderResponse, not a
        /// V2-specific class.
        /// </summary>
        private object[] OnEndSendTyresToScrapVenderV2(System.IAsyncResult result) {
            SendTyresToScrapVenderResponse response = ((StockApiSoap)(this)).EndSendTyresToScrapVenderV2(result);
            return new object[] {
                    response};
        }
        
        /// <summary>
        /// Wraps results in SendTyresToScrapVenderV2CompletedEventArgs and raises the V2 event.
        /// </summary>
        private void OnSendTyresToScrapVenderV2Completed(object state) {
            if ((this.SendTyresToScrapVenderV2Completed != null)) {
                ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SendTyresToScrapVenderV2Completed(this, new SendTyresToScrapVenderV2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the V2 scrap call.
        /// </summary>
        public void SendTyresToScrapVenderV2Async(SendTyresToScrapVenderV2Request request) {
            this.SendTyresToScrapVenderV2Async(request, null);
        }
        
        /// <summary>
        /// Builds and caches the V2 delegates on first use, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void SendTyresToScrapVenderV2Async(SendTyresToScrapVenderV2Request request, object userState) {
            if ((this.onBeginSendTyresToScrapVenderV2Delegate == null)) {
                this.onBeginSendTyresToScrapVenderV2Delegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSendTyresToScrapVenderV2);
            }
            if ((this.onEndSendTyresToScrapVenderV2Delegate == null)) {
                this.onEndSendTyresToScrapVenderV2Delegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSendTyresToScrapVenderV2);
            }
            if ((this.onSendTyresToScrapVenderV2CompletedDelegate == null)) {
                this.onSendTyresToScrapVenderV2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendTyresToScrapVenderV2Completed);
            }
            base.InvokeAsync(this.onBeginSendTyresToScrapVenderV2Delegate, new object[] {
                        request}, this.onEndSendTyresToScrapVenderV2Delegate, this.onSendTyresToScrapVenderV2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a tyre transfer request to the channel. This operation has its own request and
        /// response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginPerformTyreTransfer(PerformTyreTransferRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformTyreTransfer(request, callback, asyncState);
        }
        
        /// <summary>
        /// Yields PerformTyreTransferResponse for the IAsyncResult produced by
        /// BeginPerformTyreTransfer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PerformTyreTransferResponse StockApiSoap.EndPerformTyreTransfer(System.IAsyncResult result) {
            return base.Channel.EndPerformTyreTransfer(result);
        }
        
        /// <summary>
        /// Unpacks the PerformTyreTransferRequest placed at index 0 by PerformTyreTransferAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPerformTyreTransfer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PerformTyreTransferRequest request = ((PerformTyreTransferRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginPerformTyreTransfer(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the transfer response into a one-element array, the only shape InvokeAsync accepts
        /// from an end delegate.
        /// </summary>
        private object[] OnEndPerformTyreTransfer(System.IAsyncResult result) {
            PerformTyreTransferResponse response = ((StockApiSoap)(this)).EndPerformTyreTransfer(result);
            return new object[] {
                    response};
        }
        
        /// <summary>
        /// Raises PerformTyreTransferCompleted with the transfer results, error, cancellation flag
        /// and user state.
        /// </summary>
        private void OnPerformTyreTransferCompleted(object state) {
            if ((this.PerformTyreTransferCompleted != null)) {
                ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PerformTyreTransferCompleted(this, new PerformTyreTransferCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the transfer call.
        /// </summary>
        public void PerformTyreTransferAsync(PerformTyreTransferRequest request) {
            this.PerformTyreTransferAsync(request, null);
        }
        
        /// <summary>
        /// Sets up the transfer delegates on first use, then starts the call. It returns before the
        /// service replies.
        /// </summary>
        public void PerformTyreTransferAsync(PerformTyreTransferRequest request, object userState) {
            if ((this.onBeginPerformTyreTransferDelegate == null)) {
                this.onBeginPerformTyreTransferDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginPerformTyreTransfer);
            }
            if ((this.onEndPerformTyreTransferDelegate == null)) {
                this.onEndPerformTyreTransferDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndPerformTyreTransfer);
            }
            if ((this.onPerformTyreTransferCompletedDelegate == null)) {
                this.onPerformTyreTransferCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformTyreTransferCompleted);
            }
            base.InvokeAsync(this.onBeginPerformTyreTransferDelegate, new object[] {
                        request}, this.onEndPerformTyreTransferDelegate, this.onPerformTyreTransferCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Transfer to a supplier uses types distinct from the plain transfer call, so the two
        /// operations' requests are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginPerformTyreTransferToSupplier(PerformTyreTransferToSupplierRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformTyreTransferToSupplier(request, callback, asyncState);
        }
        
        /// <summary>
        /// Yields PerformTyreTransferToSupplierResponse for the matching Begin call's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PerformTyreTransferToSupplierResponse StockApiSoap.EndPerformTyreTransferToSupplier(System.IAsyncResult result) {
            return base.Channel.EndPerformTyreTransferToSupplier(result);
        }
        
        /// <summary>
        /// Unpacks the supplier transfer request from slot 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginPerformTyreTransferToSupplier(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PerformTyreTransferToSupplierRequest request = ((PerformTyreTransferToSupplierRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginPerformTyreTransferToSupplier(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the supplier transfer response for InvokeAsync.
        /// </summary>
        private object[] OnEndPerformTyreTransferToSupplier(System.IAsyncResult result) {
            PerformTyreTransferToSupplierResponse response = ((StockApiSoap)(this)).EndPerformTyreTransferToSupplier(result);
            return new object[] {
                    response};
        }
        
        /// <summary>
        /// Raises PerformTyreTransferToSupplierCompleted. The plain transfer event is not involved.
        /// </summary>
        private void OnPerformTyreTransferToSupplierCompleted(object state) {
            if ((this.PerformTyreTransferToSupplierCompleted != null)) {
                ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PerformTyreTransferToSupplierCompleted(this, new PerformTyreTransferToSupplierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the supplier transfer call.
        /// </summary>
        public void PerformTyreTransferToSupplierAsync(PerformTyreTransferToSupplierRequest request) {
            this.PerformTyreTransferToSupplierAsync(request, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates in their own fields and starts the call with the
        /// request boxed in a one-element array.
        /// </summary>
        public void PerformTyreTransferToSupplierAsync(PerformTyreTransferToSupplierRequest request, object userState) {
            if ((this.onBeginPerformTyreTransferToSupplierDelegate == null)) {
                this.onBeginPerformTyreTransferToSupplierDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginPerformTyreTransferToSupplier);
            }
            if ((this.onEndPerformTyreTransferToSupplierDelegate == null)) {
                this.onEndPerformTyreTransferToSupplierDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndPerformTyreTransferToSupplier);
            }
            if ((this.onPerformTyreTransferToSupplierCompletedDelegate == null)) {
                this.onPerformTyreTransferToSupplierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformTyreTransferToSupplierCompleted);
            }
            base.InvokeAsync(this.onBeginPerformTyreTransferToSupplierDelegate, new object[] {
                        request}, this.onEndPerformTyreTransferToSupplierDelegate, this.onPerformTyreTransferToSupplierCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Name-based location lookup. It sends a LocationRequest over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSearchLocationByName(LocationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchLocationByName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the LocationResponse for the matching BeginSearchLocationByName call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LocationResponse StockApiSoap.EndSearchLocationByName(System.IAsyncResult result) {
            return base.Channel.EndSearchLocationByName(result);
        }
        
        /// <summary>
        /// Unpacks the LocationRequest from slot 0 and routes it through the explicit interface
        /// member.
        /// </summary>
        private System.IAsyncResult OnBeginSearchLocationByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LocationRequest request = ((LocationRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSearchLocationByName(request, callback, asyncState);
        }
        
        /// <summary>
        /// The LocationResponse ends up as the sole element of Results in the completed args.
        /// </summary>
        private object[] OnEndSearchLocationByName(System.IAsyncResult result) {
            LocationResponse response = ((StockApiSoap)(this)).EndSearchLocationByName(result);
            return new object[] {
                    response};
        }
        
        /// <summary>
        /// Raises SearchLocationByNameCompleted, or does nothing if no handler is attached.
        /// </summary>
        private void OnSearchLocationByNameCompleted(object state) {
            if ((this.SearchLocationByNameCompleted != null)) {
                ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchLocationByNameCompleted(this, new SearchLocationByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the location search.
        /// </summary>
        public void SearchLocationByNameAsync(LocationRequest request) {
            this.SearchLocationByNameAsync(request, null);
        }
        
        /// <summary>
        /// Builds the location search delegates on first use and starts the lookup without
        /// blocking.
        /// </summary>
        public void SearchLocationByNameAsync(LocationRequest request, object userState) {
            if ((this.onBeginSearchLocationByNameDelegate == null)) {
                this.onBeginSearchLocationByNameDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSearchLocationByName);
            }
            if ((this.onEndSearchLocationByNameDelegate == null)) {
                this.onEndSearchLocationByNameDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSearchLocationByName);
            }
            if ((this.onSearchLocationByNameCompletedDelegate == null)) {
                this.onSearchLocationByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchLocationByNameCompleted);
            }
            base.InvokeAsync(this.onBeginSearchLocationByNameDelegate, new object[] {
                        request}, this.onEndSearchLocationByNameDelegate, this.onSearchLocationByNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Name-based service centre lookup. It sends a ServiceCenterRequest over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSearchServiceCenterByName(ServiceCenterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchServiceCenterByName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the ServiceCenterResponse for the matching BeginSearchServiceCenterByName call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ServiceCenterResponse StockApiSoap.EndSearchServiceCenterByName(System.IAsyncResult result) {
            return base.Channel.EndSearchServiceCenterByName(result);
        }
        
        /// <summary>
        /// Unpacks the ServiceCenterRequest expected at index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginSearchServiceCenterByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ServiceCenterRequest request = ((ServiceCenterRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSearchServiceCenterByName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the ServiceCenterResponse into the results array that InvokeAsync delivers to the
        /// completed callback.
        /// </summary>
        private object[] OnEndSearchServiceCenterByName(System.IAsyncResult result) {
            ServiceCenterResponse response = ((StockApiSoap)(this)).EndSearchServiceCenterByName(result);
            return new object[] {
                    response};
        }
        
        /// <summary>
        /// Converts the posted base-class args into SearchServiceCenterByNameCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnSearchServiceCenterByNameCompleted(object state) {
            if ((this.SearchServiceCenterByNameCompleted != null)) {
                ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the results array, error, cancellation flag and user state through
                // unchanged.
                this.SearchServiceCenterByNameCompleted(this, new SearchServiceCenterByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
