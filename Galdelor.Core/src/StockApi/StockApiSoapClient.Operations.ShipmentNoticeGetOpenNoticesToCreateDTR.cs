/*
 * Wraps a set of stock service operations, including shipment notices, stock audits and damaged
 * tyre reports, in the event-based asynchronous style on top of a WCF channel. Each operation
 * follows the same chain: a public XxxAsync method packs the request into a one-element object
 * array and hands it to ClientBase.InvokeAsync together with three cached delegates. The begin
 * delegate unpacks the array and calls the explicit interface Begin method, which forwards to the
 * channel. The end delegate wraps the typed response in an object array. The completion callback
 * turns the base class's event args into a typed CompletedEventArgs and raises the matching event.
 */
namespace Galdelor.Core.StockApi
{
    using System.ServiceModel;
    
    
    public partial class StockApiSoapClient : System.ServiceModel.ClientBase<StockApiSoap>, StockApiSoap {
        /// <summary>
        /// Passes a null userState, so the ShipmentNoticeDeleteCompleted args carry null back and a
        /// handler cannot tell two overlapping delete calls apart by their state.
        /// </summary>
        public void ShipmentNoticeDeleteAsync(SNDeleteRequest request) {
            this.ShipmentNoticeDeleteAsync(request, null);
        }

        /// <summary>
        /// Builds the same begin, end and completion delegate trio as the other operations, but
        /// bound to the ShipmentNoticeDelete handlers, then starts the call without blocking the
        /// caller.
        /// </summary>
        public void ShipmentNoticeDeleteAsync(SNDeleteRequest request, object userState) {
            // Each delegate is created on first use and then kept in its field, so later calls
            // reuse the same instance instead of allocating three new delegates per request.
            if ((this.onBeginShipmentNoticeDeleteDelegate == null)) {
                this.onBeginShipmentNoticeDeleteDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginShipmentNoticeDelete);
            }
            if ((this.onEndShipmentNoticeDeleteDelegate == null)) {
                this.onEndShipmentNoticeDeleteDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndShipmentNoticeDelete);
            }
            if ((this.onShipmentNoticeDeleteCompletedDelegate == null)) {
                this.onShipmentNoticeDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShipmentNoticeDeleteCompleted);
            }
            // InvokeAsync runs the begin delegate with the one-element array, runs the end
            // delegate when the channel finishes, and then posts the completion callback with the
            // results, any error, the cancelled flag and userState.
            base.InvokeAsync(this.onBeginShipmentNoticeDeleteDelegate, new object[] {
                        request}, this.onEndShipmentNoticeDeleteDelegate, this.onShipmentNoticeDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implemented explicitly on the interface, so it can only be reached through a
        /// StockApiSoap reference. The attribute only hides it from the default editor member list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginShipmentNoticeGetOpenNotices(SNOpenNoticesRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy. The returned IAsyncResult must later be
            // passed to EndShipmentNoticeGetOpenNotices to get the response.
            return base.Channel.BeginShipmentNoticeGetOpenNotices(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SNOpenNoticesResponse StockApiSoap.EndShipmentNoticeGetOpenNotices(System.IAsyncResult result) {
            // Waits for the call if it has not finished yet. It rethrows any fault or
            // communication failure, which InvokeAsync catches and reports through the completion
            // args' Error instead of throwing to the caller.
            return base.Channel.EndShipmentNoticeGetOpenNotices(result);
        }
        
        /// <summary>
        /// Index 0 always holds the request, because ShipmentNoticeGetOpenNoticesAsync builds the
        /// array with exactly that one element. The cast to StockApiSoap is needed because the
        /// Begin method is implemented explicitly and cannot be called on this directly.
        /// </summary>
        private System.IAsyncResult OnBeginShipmentNoticeGetOpenNotices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SNOpenNoticesRequest inValue = ((SNOpenNoticesRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginShipmentNoticeGetOpenNotices(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response in an object array, because EndOperationDelegate must return
        /// object[]. This array becomes e.Results in the completion handler below.
        /// </summary>
        private object[] OnEndShipmentNoticeGetOpenNotices(System.IAsyncResult result) {
            SNOpenNoticesResponse retVal = ((StockApiSoap)(this)).EndShipmentNoticeGetOpenNotices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state argument is the InvokeAsyncCompletedEventArgs built by the base class. If
        /// nothing is subscribed to the event, the response and any error are dropped without
        /// notice.
        /// </summary>
        private void OnShipmentNoticeGetOpenNoticesCompleted(object state) {
            if ((this.ShipmentNoticeGetOpenNoticesCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, error, cancelled flag and caller's userState unchanged
                // into the typed args that subscribers receive.
                this.ShipmentNoticeGetOpenNoticesCompleted(this, new ShipmentNoticeGetOpenNoticesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null for userState.
        /// </summary>
        public void ShipmentNoticeGetOpenNoticesAsync(SNOpenNoticesRequest request) {
            this.ShipmentNoticeGetOpenNoticesAsync(request, null);
        }
        
        /// <summary>
        /// A caller that starts several open-notice queries at once should pass a distinct
        /// userState for each one. The completed event carries it back, which is the only way shown
        /// here to match a response to its request.
        /// </summary>
        public void ShipmentNoticeGetOpenNoticesAsync(SNOpenNoticesRequest request, object userState) {
            // Lazily creates the begin delegate, as in the other operations, so repeated calls
            // share one instance.
            if ((this.onBeginShipmentNoticeGetOpenNoticesDelegate == null)) {
                this.onBeginShipmentNoticeGetOpenNoticesDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginShipmentNoticeGetOpenNotices);
            }
            if ((this.onEndShipmentNoticeGetOpenNoticesDelegate == null)) {
                this.onEndShipmentNoticeGetOpenNoticesDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndShipmentNoticeGetOpenNotices);
            }
            if ((this.onShipmentNoticeGetOpenNoticesCompletedDelegate == null)) {
                this.onShipmentNoticeGetOpenNoticesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShipmentNoticeGetOpenNoticesCompleted);
            }
            // The request is boxed into a new object array on every call. Only the delegates are
            // reused between calls.
            base.InvokeAsync(this.onBeginShipmentNoticeGetOpenNoticesDelegate, new object[] {
                        request}, this.onEndShipmentNoticeGetOpenNoticesDelegate, this.onShipmentNoticeGetOpenNoticesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the stock audit creation on the channel. The matching End method must be given
        /// this IAsyncResult to get the CreateStockAuditResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginCreateStockAudit(CreateStockAuditRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateStockAudit(request, callback, asyncState);
        }
        
        /// <summary>
        /// Hidden from the default editor member list like the other Begin and End pairs, leaving
        /// the CreateStockAuditAsync and event pair as the visible API.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateStockAuditResponse StockApiSoap.EndCreateStockAudit(System.IAsyncResult result) {
            return base.Channel.EndCreateStockAudit(result);
        }
        
        /// <summary>
        /// For example, CreateStockAuditAsync(req, "a1") builds the array {req}. Here inValues[0]
        /// is cast back to CreateStockAuditRequest and sent through the interface-typed Begin
        /// method.
        /// </summary>
        private System.IAsyncResult OnBeginCreateStockAudit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateStockAuditRequest inValue = ((CreateStockAuditRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginCreateStockAudit(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Continuing the example, the CreateStockAuditResponse returned by the channel becomes the
        /// single element of the array {response} that the base class stores as Results.
        /// </summary>
        private object[] OnEndCreateStockAudit(System.IAsyncResult result) {
            CreateStockAuditResponse retVal = ((StockApiSoap)(this)).EndCreateStockAudit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once the base class posts completion. In the example, e.UserState is "a1" and
        /// e.Results is {response}; if the call failed, e.Error holds the exception instead.
        /// </summary>
        private void OnCreateStockAuditCompleted(object state) {
            if ((this.CreateStockAuditCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Raised on whatever context the base class posts to, so subscribers read the
                // typed result from CreateStockAuditCompletedEventArgs, not from the raw array.
                this.CreateStockAuditCompleted(this, new CreateStockAuditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void CreateStockAuditAsync(CreateStockAuditRequest request) {
            this.CreateStockAuditAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, bound to the CreateStockAudit begin,
        /// end and completion handlers.
        /// </summary>
        public void CreateStockAuditAsync(CreateStockAuditRequest request, object userState) {
            if ((this.onBeginCreateStockAuditDelegate == null)) {
                this.onBeginCreateStockAuditDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginCreateStockAudit);
            }
            if ((this.onEndCreateStockAuditDelegate == null)) {
                this.onEndCreateStockAuditDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndCreateStockAudit);
            }
            if ((this.onCreateStockAuditCompletedDelegate == null)) {
                this.onCreateStockAuditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateStockAuditCompleted);
            }
            // Returns at once. The outcome, including any exception from the channel, arrives only
            // through the CreateStockAuditCompleted event.
            base.InvokeAsync(this.onBeginCreateStockAuditDelegate, new object[] {
                        request}, this.onEndCreateStockAuditDelegate, this.onCreateStockAuditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request that marks audited tyres as correct directly to the channel. It is
        /// reached only through a StockApiSoap reference because the implementation is explicit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSetTyresCorrect(SetStockAuditTyresCorrectRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTyresCorrect(request, callback, asyncState);
        }
        
        /// <summary>
        /// Any service fault raised while marking tyres correct is thrown here. Under InvokeAsync
        /// it ends up in the completion args' Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetStockAuditTyresCorrectResponse StockApiSoap.EndSetTyresCorrect(System.IAsyncResult result) {
            return base.Channel.EndSetTyresCorrect(result);
        }
        
        /// <summary>
        /// Index 0 always holds the request, because SetTyresCorrectAsync packs exactly one
        /// element.
        /// </summary>
        private System.IAsyncResult OnBeginSetTyresCorrect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SetStockAuditTyresCorrectRequest inValue = ((SetStockAuditTyresCorrectRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSetTyresCorrect(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response in a one-element array for the base class.
        /// </summary>
        private object[] OnEndSetTyresCorrect(System.IAsyncResult result) {
            SetStockAuditTyresCorrectResponse retVal = ((StockApiSoap)(this)).EndSetTyresCorrect(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a SetTyresCorrectCompleted subscriber, the result and any error are not reported
        /// anywhere.
        /// </summary>
        private void OnSetTyresCorrectCompleted(object state) {
            if ((this.SetTyresCorrectCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTyresCorrectCompleted(this, new SetTyresCorrectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetTyresCorrectAsync(SetStockAuditTyresCorrectRequest request) {
            this.SetTyresCorrectAsync(request, null);
        }
        
        /// <summary>
        /// Shares the lazy delegate creation and InvokeAsync start used by every operation here.
        /// Only the bound handlers and request type differ.
        /// </summary>
        public void SetTyresCorrectAsync(SetStockAuditTyresCorrectRequest request, object userState) {
            if ((this.onBeginSetTyresCorrectDelegate == null)) {
                this.onBeginSetTyresCorrectDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSetTyresCorrect);
            }
            if ((this.onEndSetTyresCorrectDelegate == null)) {
                this.onEndSetTyresCorrectDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSetTyresCorrect);
            }
            if ((this.onSetTyresCorrectCompletedDelegate == null)) {
                this.onSetTyresCorrectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTyresCorrectCompleted);
            }
            // The request is passed to the begin delegate through the one-element array, and
            // userState goes to the base class unchanged.
            base.InvokeAsync(this.onBeginSetTyresCorrectDelegate, new object[] {
                        request}, this.onEndSetTyresCorrectDelegate, this.onSetTyresCorrectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request that marks audited tyres as lost to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginSetTyresLost(SetStockAuditTyresLostRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTyresLost(request, callback, asyncState);
        }
        
        /// <summary>
        /// Gets the SetStockAuditTyresLostResponse for the IAsyncResult that BeginSetTyresLost
        /// returned, rethrowing any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetStockAuditTyresLostResponse StockApiSoap.EndSetTyresLost(System.IAsyncResult result) {
            return base.Channel.EndSetTyresLost(result);
        }
        
        /// <summary>
        /// Unpacks the request from inValues[0] and casts this to StockApiSoap so the explicit
        /// Begin method can be reached.
        /// </summary>
        private System.IAsyncResult OnBeginSetTyresLost(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SetStockAuditTyresLostRequest inValue = ((SetStockAuditTyresLostRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginSetTyresLost(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed response in a one-element array, which later arrives as e.Results.
        /// </summary>
        private object[] OnEndSetTyresLost(System.IAsyncResult result) {
            SetStockAuditTyresLostResponse retVal = ((StockApiSoap)(this)).EndSetTyresLost(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base class args into SetTyresLostCompletedEventArgs only when a handler is
        /// attached.
        /// </summary>
        private void OnSetTyresLostCompleted(object state) {
            if ((this.SetTyresLostCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTyresLostCompleted(this, new SetTyresLostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetTyresLostAsync(SetStockAuditTyresLostRequest request) {
            this.SetTyresLostAsync(request, null);
        }
        
        /// <summary>
        /// Starts the lost-tyre update without blocking. The three delegates are created once and
        /// reused on every later call.
        /// </summary>
        public void SetTyresLostAsync(SetStockAuditTyresLostRequest request, object userState) {
            if ((this.onBeginSetTyresLostDelegate == null)) {
                this.onBeginSetTyresLostDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginSetTyresLost);
            }
            if ((this.onEndSetTyresLostDelegate == null)) {
                this.onEndSetTyresLostDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndSetTyresLost);
            }
            if ((this.onSetTyresLostCompletedDelegate == null)) {
                this.onSetTyresLostCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTyresLostCompleted);
            }
            base.InvokeAsync(this.onBeginSetTyresLostDelegate, new object[] {
                        request}, this.onEndSetTyresLostDelegate, this.onSetTyresLostCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request that adds an unknown tyre to a stock audit to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginAddUnknownTyre(AddStockAuditUnknownTyreRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUnknownTyre(request, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from adding the unknown tyre. Under InvokeAsync the base class
        /// catches it and reports it as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddStockAuditUnknownTyreResponse StockApiSoap.EndAddUnknownTyre(System.IAsyncResult result) {
            return base.Channel.EndAddUnknownTyre(result);
        }
        
        /// <summary>
        /// The cast can only fail if the array is built with a different element type.
        /// AddUnknownTyreAsync always puts the AddStockAuditUnknownTyreRequest there.
        /// </summary>
        private System.IAsyncResult OnBeginAddUnknownTyre(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddStockAuditUnknownTyreRequest inValue = ((AddStockAuditUnknownTyreRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginAddUnknownTyre(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response in a one-element array for the base class.
        /// </summary>
        private object[] OnEndAddUnknownTyre(System.IAsyncResult result) {
            AddStockAuditUnknownTyreResponse retVal = ((StockApiSoap)(this)).EndAddUnknownTyre(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no AddUnknownTyreCompleted subscriber, the outcome is dropped without notice.
        /// </summary>
        private void OnAddUnknownTyreCompleted(object state) {
            if ((this.AddUnknownTyreCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUnknownTyreCompleted(this, new AddUnknownTyreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AddUnknownTyreAsync(AddStockAuditUnknownTyreRequest request) {
            this.AddUnknownTyreAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync start as the other operations.
        /// </summary>
        public void AddUnknownTyreAsync(AddStockAuditUnknownTyreRequest request, object userState) {
            if ((this.onBeginAddUnknownTyreDelegate == null)) {
                this.onBeginAddUnknownTyreDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginAddUnknownTyre);
            }
            if ((this.onEndAddUnknownTyreDelegate == null)) {
                this.onEndAddUnknownTyreDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndAddUnknownTyre);
            }
            if ((this.onAddUnknownTyreCompletedDelegate == null)) {
                this.onAddUnknownTyreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUnknownTyreCompleted);
            }
            base.InvokeAsync(this.onBeginAddUnknownTyreDelegate, new object[] {
                        request}, this.onEndAddUnknownTyreDelegate, this.onAddUnknownTyreCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the audit completion request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginCompleteStockAudit(CompleteStockAuditRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompleteStockAudit(request, callback, asyncState);
        }
        
        /// <summary>
        /// Gets the CompleteStockAuditResponse, or rethrows the call's failure, for the
        /// IAsyncResult from BeginCompleteStockAudit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompleteStockAuditResponse StockApiSoap.EndCompleteStockAudit(System.IAsyncResult result) {
            return base.Channel.EndCompleteStockAudit(result);
        }
        
        /// <summary>
        /// Unpacks the request from inValues[0] and goes through the interface, because the Begin
        /// method is explicit.
        /// </summary>
        private System.IAsyncResult OnBeginCompleteStockAudit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CompleteStockAuditRequest inValue = ((CompleteStockAuditRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginCompleteStockAudit(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response in a one-element array, which becomes e.Results.
        /// </summary>
        private object[] OnEndCompleteStockAudit(System.IAsyncResult result) {
            CompleteStockAuditResponse retVal = ((StockApiSoap)(this)).EndCompleteStockAudit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds CompleteStockAuditCompletedEventArgs from the base args only when a handler is
        /// attached.
        /// </summary>
        private void OnCompleteStockAuditCompleted(object state) {
            if ((this.CompleteStockAuditCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CompleteStockAuditCompleted(this, new CompleteStockAuditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CompleteStockAuditAsync(CompleteStockAuditRequest request) {
            this.CompleteStockAuditAsync(request, null);
        }
        
        /// <summary>
        /// Starts audit completion without blocking. The result arrives only through
        /// CompleteStockAuditCompleted.
        /// </summary>
        public void CompleteStockAuditAsync(CompleteStockAuditRequest request, object userState) {
            if ((this.onBeginCompleteStockAuditDelegate == null)) {
                this.onBeginCompleteStockAuditDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginCompleteStockAudit);
            }
            if ((this.onEndCompleteStockAuditDelegate == null)) {
                this.onEndCompleteStockAuditDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndCompleteStockAudit);
            }
            if ((this.onCompleteStockAuditCompletedDelegate == null)) {
                this.onCompleteStockAuditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompleteStockAuditCompleted);
            }
            base.InvokeAsync(this.onBeginCompleteStockAuditDelegate, new object[] {
                        request}, this.onEndCompleteStockAuditDelegate, this.onCompleteStockAuditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same GetDTRRequest type as BeginGetUserDamagedTyreReports, but calls a
        /// different channel operation with a different response type (GetDRRResponce). Choosing
        /// the wrong method still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginGenerateDamagedTyreReport(GetDTRRequest p_Request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateDamagedTyreReport(p_Request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns GetDRRResponce, not the DtrListResponce used by the user report list, so the two
        /// completion events carry different result types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDRRResponce StockApiSoap.EndGenerateDamagedTyreReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateDamagedTyreReport(result);
        }
        
        /// <summary>
        /// Casts index 0 to GetDTRRequest. The array built by GenerateDamagedTyreReportAsync holds
        /// p_Request there.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateDamagedTyreReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetDTRRequest inValue = ((GetDTRRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginGenerateDamagedTyreReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the report response in a one-element array for the base class.
        /// </summary>
        private object[] OnEndGenerateDamagedTyreReport(System.IAsyncResult result) {
            GetDRRResponce retVal = ((StockApiSoap)(this)).EndGenerateDamagedTyreReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GenerateDamagedTyreReportCompleted only if a handler is attached. Otherwise the
        /// report and any error are discarded.
        /// </summary>
        private void OnGenerateDamagedTyreReportCompleted(object state) {
            if ((this.GenerateDamagedTyreReportCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateDamagedTyreReportCompleted(this, new GenerateDamagedTyreReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload, keeping the p_Request parameter name used by this operation.
        /// </summary>
        public void GenerateDamagedTyreReportAsync(GetDTRRequest p_Request) {
            this.GenerateDamagedTyreReportAsync(p_Request, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, bound to the GenerateDamagedTyreReport
        /// handlers.
        /// </summary>
        public void GenerateDamagedTyreReportAsync(GetDTRRequest p_Request, object userState) {
            if ((this.onBeginGenerateDamagedTyreReportDelegate == null)) {
                this.onBeginGenerateDamagedTyreReportDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginGenerateDamagedTyreReport);
            }
            if ((this.onEndGenerateDamagedTyreReportDelegate == null)) {
                this.onEndGenerateDamagedTyreReportDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndGenerateDamagedTyreReport);
            }
            if ((this.onGenerateDamagedTyreReportCompletedDelegate == null)) {
                this.onGenerateDamagedTyreReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateDamagedTyreReportCompleted);
            }
            // Packs p_Request as the only array element, the one OnBeginGenerateDamagedTyreReport
            // reads back.
            base.InvokeAsync(this.onBeginGenerateDamagedTyreReportDelegate, new object[] {
                        p_Request}, this.onEndGenerateDamagedTyreReportDelegate, this.onGenerateDamagedTyreReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the same GetDTRRequest type as the report generation call, but to the operation
        /// that returns a DtrListResponce.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginGetUserDamagedTyreReports(GetDTRRequest p_Request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDamagedTyreReports(p_Request, callback, asyncState);
        }
        
        /// <summary>
        /// Gets the DtrListResponce for the IAsyncResult from BeginGetUserDamagedTyreReports,
        /// rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DtrListResponce StockApiSoap.EndGetUserDamagedTyreReports(System.IAsyncResult result) {
            return base.Channel.EndGetUserDamagedTyreReports(result);
        }
        
        /// <summary>
        /// Unpacks p_Request from inValues[0] and calls through the interface because the Begin
        /// method is explicit.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserDamagedTyreReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetDTRRequest inValue = ((GetDTRRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginGetUserDamagedTyreReports(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list response in a one-element array.
        /// </summary>
        private object[] OnEndGetUserDamagedTyreReports(System.IAsyncResult result) {
            DtrListResponce retVal = ((StockApiSoap)(this)).EndGetUserDamagedTyreReports(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base args into GetUserDamagedTyreReportsCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OnGetUserDamagedTyreReportsCompleted(object state) {
            if ((this.GetUserDamagedTyreReportsCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDamagedTyreReportsCompleted(this, new GetUserDamagedTyreReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetUserDamagedTyreReportsAsync(GetDTRRequest p_Request) {
            this.GetUserDamagedTyreReportsAsync(p_Request, null);
        }
        
        /// <summary>
        /// Starts the report list query without blocking, using delegates created once per client
        /// instance.
        /// </summary>
        public void GetUserDamagedTyreReportsAsync(GetDTRRequest p_Request, object userState) {
            if ((this.onBeginGetUserDamagedTyreReportsDelegate == null)) {
                this.onBeginGetUserDamagedTyreReportsDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginGetUserDamagedTyreReports);
            }
            if ((this.onEndGetUserDamagedTyreReportsDelegate == null)) {
                this.onEndGetUserDamagedTyreReportsDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndGetUserDamagedTyreReports);
            }
            if ((this.onGetUserDamagedTyreReportsCompletedDelegate == null)) {
                this.onGetUserDamagedTyreReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDamagedTyreReportsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserDamagedTyreReportsDelegate, new object[] {
                        p_Request}, this.onEndGetUserDamagedTyreReportsDelegate, this.onGetUserDamagedTyreReportsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the approval request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginApproveDTR(ApproveDTRRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApproveDTR(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns ApproveDTRResponce, or rethrows the call's failure, for the IAsyncResult from
        /// BeginApproveDTR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApproveDTRResponce StockApiSoap.EndApproveDTR(System.IAsyncResult result) {
            return base.Channel.EndApproveDTR(result);
        }
        
        /// <summary>
        /// Index 0 holds the ApproveDTRRequest packed by ApproveDTRAsync.
        /// </summary>
        private System.IAsyncResult OnBeginApproveDTR(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ApproveDTRRequest inValue = ((ApproveDTRRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginApproveDTR(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the approval response in a one-element array.
        /// </summary>
        private object[] OnEndApproveDTR(System.IAsyncResult result) {
            ApproveDTRResponce retVal = ((StockApiSoap)(this)).EndApproveDTR(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no ApproveDTRCompleted subscriber, neither the approval result nor any error
        /// reaches the caller.
        /// </summary>
        private void OnApproveDTRCompleted(object state) {
            if ((this.ApproveDTRCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ApproveDTRCompleted(this, new ApproveDTRCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ApproveDTRAsync(ApproveDTRRequest request) {
            this.ApproveDTRAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync start as the other operations.
        /// </summary>
        public void ApproveDTRAsync(ApproveDTRRequest request, object userState) {
            if ((this.onBeginApproveDTRDelegate == null)) {
                this.onBeginApproveDTRDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginApproveDTR);
            }
            if ((this.onEndApproveDTRDelegate == null)) {
                this.onEndApproveDTRDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndApproveDTR);
            }
            if ((this.onApproveDTRCompletedDelegate == null)) {
                this.onApproveDTRCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApproveDTRCompleted);
            }
            base.InvokeAsync(this.onBeginApproveDTRDelegate, new object[] {
                        request}, this.onEndApproveDTRDelegate, this.onApproveDTRCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an STUpdateListRequest rather than a DTR-named request type, and forwards it
        /// unchanged to the channel's CreateDTR operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginCreateDTR(STUpdateListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDTR(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns STUpdateListResponse for the IAsyncResult from BeginCreateDTR, rethrowing any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        STUpdateListResponse StockApiSoap.EndCreateDTR(System.IAsyncResult result) {
            return base.Channel.EndCreateDTR(result);
        }
        
        /// <summary>
        /// Casts inValues[0] back to STUpdateListRequest, the only element CreateDTRAsync puts in
        /// the array.
        /// </summary>
        private System.IAsyncResult OnBeginCreateDTR(object[] inValues, System.AsyncCallback callback, object asyncState) {
            STUpdateListRequest inValue = ((STUpdateListRequest)(inValues[0]));
            return ((StockApiSoap)(this)).BeginCreateDTR(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the STUpdateListResponse in a one-element array, which reaches the completion
        /// handler as e.Results.
        /// </summary>
        private object[] OnEndCreateDTR(System.IAsyncResult result) {
            STUpdateListResponse retVal = ((StockApiSoap)(this)).EndCreateDTR(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateDTRCompleted with the typed args only when a handler is attached.
        /// </summary>
        private void OnCreateDTRCompleted(object state) {
            if ((this.CreateDTRCompleted != null)) {
                System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateDTRCompleted(this, new CreateDTRCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CreateDTRAsync(STUpdateListRequest request) {
            this.CreateDTRAsync(request, null);
        }
        
        /// <summary>
        /// Starts creation without blocking. The outcome, including any exception from the channel,
        /// arrives only through CreateDTRCompleted.
        /// </summary>
        public void CreateDTRAsync(STUpdateListRequest request, object userState) {
            if ((this.onBeginCreateDTRDelegate == null)) {
                this.onBeginCreateDTRDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.BeginOperationDelegate(this.OnBeginCreateDTR);
            }
            if ((this.onEndCreateDTRDelegate == null)) {
                this.onEndCreateDTRDelegate = new System.ServiceModel.ClientBase<StockApiSoap>.EndOperationDelegate(this.OnEndCreateDTR);
            }
            if ((this.onCreateDTRCompletedDelegate == null)) {
                this.onCreateDTRCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDTRCompleted);
            }
            base.InvokeAsync(this.onBeginCreateDTRDelegate, new object[] {
                        request}, this.onEndCreateDTRDelegate, this.onCreateDTRCompletedDelegate, userState);
        }
    }
}
