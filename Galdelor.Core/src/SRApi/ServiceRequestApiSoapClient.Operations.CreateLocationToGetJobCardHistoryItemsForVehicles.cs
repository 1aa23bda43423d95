/*
 * Turns the service's Begin/End operations into event-based asynchronous calls on a WCF ClientBase
 * proxy. For each operation, the public XxxAsync method caches three delegates in fields and
 * passes them to base.InvokeAsync. InvokeAsync calls the OnBegin helper with the request packed in
 * an object array, calls OnEnd to unpack the reply into a one-element array, and then posts
 * OnXxxCompleted to the synchronization context captured at the start. OnXxxCompleted wraps the
 * results, error, cancel flag and user state in typed event args and raises the matching Completed
 * event. The explicit interface Begin/End members forward straight to base.Channel, so the helpers
 * have to reach them through an interface cast.
 */
using System;

namespace Galdelor.Core.SRApi {
    using System.ServiceModel;
    
    
    public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<ServiceRequestApiSoap>, ServiceRequestApiSoap {

        /// <summary>
        /// InvokeAsync calls this once the GetExpressAppVersion request finishes. The response goes
        /// back as element 0 of a new array because InvokeAsync hands that array on as e.Results to
        /// OnGetExpressAppVersionCompleted.
        /// </summary>
        private System.Object[] OnEndGetExpressAppVersion(System.IAsyncResult result) {
            // The cast to ServiceRequestApiSoap is required because EndGetExpressAppVersion is
            // implemented explicitly and cannot be called on this directly. Any exception from the
            // End call leaves this method and is caught by InvokeAsync, which reports it as the
            // completion error.
            SRApi.GetExpressAppVersionResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetExpressAppVersion(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the SendOrPostCallback on the synchronization context that was current when
        /// GetExpressAppVersionAsync started, such as a UI thread, so handlers can use objects
        /// bound to that thread. The state argument is the InvokeAsyncCompletedEventArgs that
        /// ClientBase built for this call.
        /// </summary>
        private void OnGetExpressAppVersionCompleted(object state) {
            // With no subscriber, the finished call's response and any error are dropped without
            // notice. The check also keeps a null event from being invoked.
            if ((this.GetExpressAppVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged. When the call
                // failed, Error carries the exception instead of it being thrown here.
                this.GetExpressAppVersionCompleted(this, new GetExpressAppVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the two-argument overload with a null user state, so e.UserState is null in the
        /// completed event.
        /// </summary>
        public void GetExpressAppVersionAsync(SRApi.EmptyRequest request) {
            this.GetExpressAppVersionAsync(request, null);
        }

        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through
        /// GetExpressAppVersionCompleted. userState comes back untouched as e.UserState, which lets
        /// a caller tell apart several calls in flight on one client.
        /// </summary>
        public void GetExpressAppVersionAsync(SRApi.EmptyRequest request, object userState) {
            // Each delegate is created on first use and kept in a field, so later calls on this
            // client reuse the same three instances instead of allocating new ones.
            if ((this.onBeginGetExpressAppVersionDelegate == null)) {
                this.onBeginGetExpressAppVersionDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetExpressAppVersion);
            }
            if ((this.onEndGetExpressAppVersionDelegate == null)) {
                this.onEndGetExpressAppVersionDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetExpressAppVersion);
            }
            if ((this.onGetExpressAppVersionCompletedDelegate == null)) {
                this.onGetExpressAppVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExpressAppVersionCompleted);
            }
            // The request travels as the only element of inValues, which is why the OnBegin helper
            // reads inValues[0]. InvokeAsync takes the arguments in the order begin delegate,
            // inputs, end delegate, completion callback, user state.
            base.InvokeAsync(this.onBeginGetExpressAppVersionDelegate, new object[] {
                        request}, this.onEndGetExpressAppVersionDelegate, this.onGetExpressAppVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default IntelliSense listings. This
        /// explicit implementation passes the CreateLocation request, callback and state unchanged
        /// to the channel and returns the channel's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginCreateLocation(SRApi.CreateLocationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLocation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRApi.CreateLocationResponse ServiceRequestApiSoap.EndCreateLocation(System.IAsyncResult result) {
            return base.Channel.EndCreateLocation(result);
        }

        /// <summary>
        /// Adapts InvokeAsync's untyped signature to the typed Begin call. A null request passes
        /// the cast and reaches the channel as null; any other type in inValues[0] throws
        /// InvalidCastException, which cannot happen when CreateLocationAsync built the array.
        /// </summary>
        private System.IAsyncResult OnBeginCreateLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRApi.CreateLocationRequest request = ((SRApi.CreateLocationRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginCreateLocation(request, callback, asyncState);
        }

        /// <summary>
        /// Packs the CreateLocationResponse into the one-element results array that InvokeAsync
        /// stores for the completion step.
        /// </summary>
        private System.Object[] OnEndCreateLocation(System.IAsyncResult result) {
            SRApi.CreateLocationResponse retVal = ((ServiceRequestApiSoap)(this)).EndCreateLocation(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion handler for CreateLocation, posted once per CreateLocationAsync call on the
        /// captured synchronization context.
        /// </summary>
        private void OnCreateLocationCompleted(object state) {
            if ((this.CreateLocationCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Builds CreateLocationCompletedEventArgs from the four values ClientBase gathered
                // and raises the event with this client as sender.
                this.CreateLocationCompleted(this, new CreateLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateLocationAsync(SRApi.CreateLocationRequest request) {
            this.CreateLocationAsync(request, null);
        }
        
        /// <summary>
        /// Queues CreateLocation through the same three-delegate pipeline as
        /// GetExpressAppVersionAsync. Only the request type, the helper methods and the
        /// CreateLocationCompleted event differ.
        /// </summary>
        public void CreateLocationAsync(SRApi.CreateLocationRequest request, object userState) {
            if ((this.onBeginCreateLocationDelegate == null)) {
                this.onBeginCreateLocationDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginCreateLocation);
            }
            if ((this.onEndCreateLocationDelegate == null)) {
                this.onEndCreateLocationDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndCreateLocation);
            }
            if ((this.onCreateLocationCompletedDelegate == null)) {
                this.onCreateLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLocationCompleted);
            }
            // One request per call: the array always has length 1, matching the single inValues[0]
            // read in OnBeginCreateLocation.
            base.InvokeAsync(this.onBeginCreateLocationDelegate, new object[] {
                        request}, this.onEndCreateLocationDelegate, this.onCreateLocationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// DeleteComment sends an SRItemCommentRequest and gets back an SRItemCommentResponse. This
        /// explicit Begin passes straight through to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginDeleteComment(SRApi.SRItemCommentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteComment(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRApi.SRItemCommentResponse ServiceRequestApiSoap.EndDeleteComment(System.IAsyncResult result) {
            return base.Channel.EndDeleteComment(result);
        }

        /// <summary>
        /// Takes the comment request back out of the array that DeleteCommentAsync built and starts
        /// the channel call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRApi.SRItemCommentRequest request = ((SRApi.SRItemCommentRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginDeleteComment(request, callback, asyncState);
        }

        /// <summary>
        /// The response is wrapped rather than returned directly because EndOperationDelegate must
        /// return object[].
        /// </summary>
        private System.Object[] OnEndDeleteComment(System.IAsyncResult result) {
            SRApi.SRItemCommentResponse retVal = ((ServiceRequestApiSoap)(this)).EndDeleteComment(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted to the caller's context; does nothing when no handler is attached to
        /// DeleteCommentCompleted.
        /// </summary>
        private void OnDeleteCommentCompleted(object state) {
            if ((this.DeleteCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // An error or cancellation still raises the event, so handlers must check Error
                // and Cancelled before using the results.
                this.DeleteCommentCompleted(this, new DeleteCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand for DeleteCommentAsync(request, null).
        /// </summary>
        public void DeleteCommentAsync(SRApi.SRItemCommentRequest request) {
            this.DeleteCommentAsync(request, null);
        }
        
        /// <summary>
        /// Returns before the server replies. Attach a DeleteCommentCompleted handler before
        /// calling, because if the event has no subscriber when the call completes, the outcome is
        /// lost.
        /// </summary>
        public void DeleteCommentAsync(SRApi.SRItemCommentRequest request, object userState) {
            if ((this.onBeginDeleteCommentDelegate == null)) {
                this.onBeginDeleteCommentDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginDeleteComment);
            }
            if ((this.onEndDeleteCommentDelegate == null)) {
                this.onEndDeleteCommentDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndDeleteComment);
            }
            if ((this.onDeleteCommentCompletedDelegate == null)) {
                this.onDeleteCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCommentCompleted);
            }
            // InvokeAsync calls OnBeginDeleteComment now and, once the channel's callback fires,
            // OnEndDeleteComment and then OnDeleteCommentCompleted, in that order.
            base.InvokeAsync(this.onBeginDeleteCommentDelegate, new object[] {
                        request}, this.onEndDeleteCommentDelegate, this.onDeleteCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetDictionary pairs GetDictionaryRequest with GetDictionaryResponse. This explicit Begin
        /// only forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetDictionary(SRApi.GetDictionaryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDictionary(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRApi.GetDictionaryResponse ServiceRequestApiSoap.EndGetDictionary(System.IAsyncResult result) {
            return base.Channel.EndGetDictionary(result);
        }

        /// <summary>
        /// Begin adapter for GetDictionary; element 0 of inValues is the request passed to
        /// GetDictionaryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDictionary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRApi.GetDictionaryRequest request = ((SRApi.GetDictionaryRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetDictionary(request, callback, asyncState);
        }

        /// <summary>
        /// End adapter; the single-element array becomes e.Results in OnGetDictionaryCompleted.
        /// </summary>
        private System.Object[] OnEndGetDictionary(System.IAsyncResult result) {
            SRApi.GetDictionaryResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetDictionary(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns ClientBase's generic completion args into GetDictionaryCompletedEventArgs and
        /// raises GetDictionaryCompleted if anyone listens.
        /// </summary>
        private void OnGetDictionaryCompleted(object state) {
            if ((this.GetDictionaryCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDictionaryCompleted(this, new GetDictionaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void GetDictionaryAsync(SRApi.GetDictionaryRequest request) {
            this.GetDictionaryAsync(request, null);
        }
        
        /// <summary>
        /// The three GetDictionary delegates are built lazily and cached, exactly as for the other
        /// operations, then handed to InvokeAsync with the request.
        /// </summary>
        public void GetDictionaryAsync(SRApi.GetDictionaryRequest request, object userState) {
            if ((this.onBeginGetDictionaryDelegate == null)) {
                this.onBeginGetDictionaryDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetDictionary);
            }
            if ((this.onEndGetDictionaryDelegate == null)) {
                this.onEndGetDictionaryDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetDictionary);
            }
            if ((this.onGetDictionaryCompletedDelegate == null)) {
                this.onGetDictionaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDictionaryCompleted);
            }
            base.InvokeAsync(this.onBeginGetDictionaryDelegate, new object[] {
                        request}, this.onEndGetDictionaryDelegate, this.onGetDictionaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetJobCards takes a GetJobCardsRequest, but its End returns GetJobCardsV2Response, the
        /// same response type used by GetJobCardsV2 and GetJobCardsForVehicles. Code that reads the
        /// response can therefore be shared across all three.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetJobCards(SRApi.GetJobCardsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobCards(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRApi.GetJobCardsV2Response ServiceRequestApiSoap.EndGetJobCards(System.IAsyncResult result) {
            return base.Channel.EndGetJobCards(result);
        }

        /// <summary>
        /// Casts element 0 back to GetJobCardsRequest; an array from GetJobCardsAsync always holds
        /// that type or null there.
        /// </summary>
        private System.IAsyncResult OnBeginGetJobCards(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRApi.GetJobCardsRequest request = ((SRApi.GetJobCardsRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetJobCards(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the GetJobCardsV2Response for InvokeAsync.
        /// </summary>
        private System.Object[] OnEndGetJobCards(System.IAsyncResult result) {
            SRApi.GetJobCardsV2Response retVal = ((ServiceRequestApiSoap)(this)).EndGetJobCards(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetJobCardsCompleted with GetJobCardsCompletedEventArgs, a separate args type
        /// from the one GetJobCardsV2 uses, even though both carry the same response type.
        /// </summary>
        private void OnGetJobCardsCompleted(object state) {
            if ((this.GetJobCardsCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJobCardsCompleted(this, new GetJobCardsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJobCardsAsync(SRApi.GetJobCardsRequest request) {
            this.GetJobCardsAsync(request, null);
        }
        
        /// <summary>
        /// Starts GetJobCards asynchronously; the reply or error comes back only through
        /// GetJobCardsCompleted, on the context that was current at this call.
        /// </summary>
        public void GetJobCardsAsync(SRApi.GetJobCardsRequest request, object userState) {
            if ((this.onBeginGetJobCardsDelegate == null)) {
                this.onBeginGetJobCardsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetJobCards);
            }
            if ((this.onEndGetJobCardsDelegate == null)) {
                this.onEndGetJobCardsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetJobCards);
            }
            if ((this.onGetJobCardsCompletedDelegate == null)) {
                this.onGetJobCardsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobCardsCompleted);
            }
            base.InvokeAsync(this.onBeginGetJobCardsDelegate, new object[] {
                        request}, this.onEndGetJobCardsDelegate, this.onGetJobCardsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetJobCardsV2 takes its own GetJobCardsV2Request; the explicit Begin forwards it
        /// unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetJobCardsV2(SRApi.GetJobCardsV2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobCardsV2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRApi.GetJobCardsV2Response ServiceRequestApiSoap.EndGetJobCardsV2(System.IAsyncResult result) {
            return base.Channel.EndGetJobCardsV2(result);
        }

        /// <summary>
        /// Begin adapter for GetJobCardsV2, reached only through onBeginGetJobCardsV2Delegate.
        /// </summary>
        private System.IAsyncResult OnBeginGetJobCardsV2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRApi.GetJobCardsV2Request request = ((SRApi.GetJobCardsV2Request)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetJobCardsV2(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the response as the only element of the results array.
        /// </summary>
        private System.Object[] OnEndGetJobCardsV2(System.IAsyncResult result) {
            SRApi.GetJobCardsV2Response retVal = ((ServiceRequestApiSoap)(this)).EndGetJobCardsV2(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for GetJobCardsV2, raised as GetJobCardsV2Completed; skipped when the event
        /// has no handlers.
        /// </summary>
        private void OnGetJobCardsV2Completed(object state) {
            if ((this.GetJobCardsV2Completed != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJobCardsV2Completed(this, new GetJobCardsV2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJobCardsV2Async(SRApi.GetJobCardsV2Request request) {
            this.GetJobCardsV2Async(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync handoff as GetJobCardsAsync, but wired to the
        /// V2 helpers and event, so the two operations never share delegates or completion events.
        /// </summary>
        public void GetJobCardsV2Async(SRApi.GetJobCardsV2Request request, object userState) {
            if ((this.onBeginGetJobCardsV2Delegate == null)) {
                this.onBeginGetJobCardsV2Delegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetJobCardsV2);
            }
            if ((this.onEndGetJobCardsV2Delegate == null)) {
                this.onEndGetJobCardsV2Delegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetJobCardsV2);
            }
            if ((this.onGetJobCardsV2CompletedDelegate == null)) {
                this.onGetJobCardsV2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobCardsV2Completed);
            }
            base.InvokeAsync(this.onBeginGetJobCardsV2Delegate, new object[] {
                        request}, this.onEndGetJobCardsV2Delegate, this.onGetJobCardsV2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetJobCardsForVehicles takes a VehiclesRelatedRequest, the same request type
        /// GetBackLogItemsForVehicles uses, and answers with GetJobCardsV2Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetJobCardsForVehicles(SRApi.VehiclesRelatedRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobCardsForVehicles(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRApi.GetJobCardsV2Response ServiceRequestApiSoap.EndGetJobCardsForVehicles(System.IAsyncResult result) {
            return base.Channel.EndGetJobCardsForVehicles(result);
        }

        /// <summary>
        /// Casts inValues[0] to VehiclesRelatedRequest before starting the channel call through the
        /// interface.
        /// </summary>
        private System.IAsyncResult OnBeginGetJobCardsForVehicles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRApi.VehiclesRelatedRequest request = ((SRApi.VehiclesRelatedRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetJobCardsForVehicles(request, callback, asyncState);
        }

        /// <summary>
        /// Packs the vehicles job card response for InvokeAsync.
        /// </summary>
        private System.Object[] OnEndGetJobCardsForVehicles(System.IAsyncResult result) {
            SRApi.GetJobCardsV2Response retVal = ((ServiceRequestApiSoap)(this)).EndGetJobCardsForVehicles(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetJobCardsForVehiclesCompleted, a different event from the one
        /// GetBackLogItemsForVehicles raises, even though both calls take the same request type.
        /// </summary>
        private void OnGetJobCardsForVehiclesCompleted(object state) {
            if ((this.GetJobCardsForVehiclesCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJobCardsForVehiclesCompleted(this, new GetJobCardsForVehiclesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJobCardsForVehiclesAsync(SRApi.VehiclesRelatedRequest request) {
            this.GetJobCardsForVehiclesAsync(request, null);
        }
        
        /// <summary>
        /// Because the request type is shared, one VehiclesRelatedRequest can be passed here and to
        /// GetBackLogItemsForVehiclesAsync. Each call still runs and completes through its own
        /// delegates and event.
        /// </summary>
        public void GetJobCardsForVehiclesAsync(SRApi.VehiclesRelatedRequest request, object userState) {
            if ((this.onBeginGetJobCardsForVehiclesDelegate == null)) {
                this.onBeginGetJobCardsForVehiclesDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetJobCardsForVehicles);
            }
            if ((this.onEndGetJobCardsForVehiclesDelegate == null)) {
                this.onEndGetJobCardsForVehiclesDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetJobCardsForVehicles);
            }
            if ((this.onGetJobCardsForVehiclesCompletedDelegate == null)) {
                this.onGetJobCardsForVehiclesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobCardsForVehiclesCompleted);
            }
            base.InvokeAsync(this.onBeginGetJobCardsForVehiclesDelegate, new object[] {
                        request}, this.onEndGetJobCardsForVehiclesDelegate, this.onGetJobCardsForVehiclesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetBackLogItemsForVehicle takes its own GetBackLogItemsForVehicleRequest; this explicit
        /// Begin is a direct pass-through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetBackLogItemsForVehicle(SRApi.GetBackLogItemsForVehicleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBackLogItemsForVehicle(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRApi.GetBackLogItemsForVehicleResponse ServiceRequestApiSoap.EndGetBackLogItemsForVehicle(System.IAsyncResult result) {
            return base.Channel.EndGetBackLogItemsForVehicle(result);
        }

        /// <summary>
        /// Begin adapter: element 0 must be a GetBackLogItemsForVehicleRequest or null.
        /// </summary>
        private System.IAsyncResult OnBeginGetBackLogItemsForVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRApi.GetBackLogItemsForVehicleRequest request = ((SRApi.GetBackLogItemsForVehicleRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetBackLogItemsForVehicle(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the backlog response as the only entry of the results array.
        /// </summary>
        private System.Object[] OnEndGetBackLogItemsForVehicle(System.IAsyncResult result) {
            SRApi.GetBackLogItemsForVehicleResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetBackLogItemsForVehicle(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for the single-vehicle backlog call, raised as
        /// GetBackLogItemsForVehicleCompleted.
        /// </summary>
        private void OnGetBackLogItemsForVehicleCompleted(object state) {
            if ((this.GetBackLogItemsForVehicleCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBackLogItemsForVehicleCompleted(this, new GetBackLogItemsForVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBackLogItemsForVehicleAsync(SRApi.GetBackLogItemsForVehicleRequest request) {
            this.GetBackLogItemsForVehicleAsync(request, null);
        }
        
        /// <summary>
        /// Starts the single-vehicle backlog request through its own cached delegates; userState
        /// comes back in the completed event's UserState.
        /// </summary>
        public void GetBackLogItemsForVehicleAsync(SRApi.GetBackLogItemsForVehicleRequest request, object userState) {
            if ((this.onBeginGetBackLogItemsForVehicleDelegate == null)) {
                this.onBeginGetBackLogItemsForVehicleDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetBackLogItemsForVehicle);
            }
            if ((this.onEndGetBackLogItemsForVehicleDelegate == null)) {
                this.onEndGetBackLogItemsForVehicleDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetBackLogItemsForVehicle);
            }
            if ((this.onGetBackLogItemsForVehicleCompletedDelegate == null)) {
                this.onGetBackLogItemsForVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBackLogItemsForVehicleCompleted);
            }
            base.InvokeAsync(this.onBeginGetBackLogItemsForVehicleDelegate, new object[] {
                        request}, this.onEndGetBackLogItemsForVehicleDelegate, this.onGetBackLogItemsForVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The multi-vehicle backlog call takes a VehiclesRelatedRequest but returns
        /// GetBackLogItemsForVehicleResponse, the same type as the single-vehicle call, so both can
        /// feed one response handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetBackLogItemsForVehicles(SRApi.VehiclesRelatedRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBackLogItemsForVehicles(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRApi.GetBackLogItemsForVehicleResponse ServiceRequestApiSoap.EndGetBackLogItemsForVehicles(System.IAsyncResult result) {
            return base.Channel.EndGetBackLogItemsForVehicles(result);
        }

        /// <summary>
        /// Unpacks the VehiclesRelatedRequest that GetBackLogItemsForVehiclesAsync placed at index
        /// 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetBackLogItemsForVehicles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRApi.VehiclesRelatedRequest request = ((SRApi.VehiclesRelatedRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetBackLogItemsForVehicles(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the backlog response for InvokeAsync.
        /// </summary>
        private System.Object[] OnEndGetBackLogItemsForVehicles(System.IAsyncResult result) {
            SRApi.GetBackLogItemsForVehicleResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetBackLogItemsForVehicles(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetBackLogItemsForVehiclesCompleted, the plural-named event, with its own args
        /// type.
        /// </summary>
        private void OnGetBackLogItemsForVehiclesCompleted(object state) {
            if ((this.GetBackLogItemsForVehiclesCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBackLogItemsForVehiclesCompleted(this, new GetBackLogItemsForVehiclesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetBackLogItemsForVehiclesAsync(SRApi.VehiclesRelatedRequest request) {
            this.GetBackLogItemsForVehiclesAsync(request, null);
        }
        
        /// <summary>
        /// Queues the multi-vehicle backlog request; completion arrives on
        /// GetBackLogItemsForVehiclesCompleted, not on the single-vehicle event.
        /// </summary>
        public void GetBackLogItemsForVehiclesAsync(SRApi.VehiclesRelatedRequest request, object userState) {
            if ((this.onBeginGetBackLogItemsForVehiclesDelegate == null)) {
                this.onBeginGetBackLogItemsForVehiclesDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetBackLogItemsForVehicles);
            }
            if ((this.onEndGetBackLogItemsForVehiclesDelegate == null)) {
                this.onEndGetBackLogItemsForVehiclesDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetBackLogItemsForVehicles);
            }
            if ((this.onGetBackLogItemsForVehiclesCompletedDelegate == null)) {
                this.onGetBackLogItemsForVehiclesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBackLogItemsForVehiclesCompleted);
            }
            base.InvokeAsync(this.onBeginGetBackLogItemsForVehiclesDelegate, new object[] {
                        request}, this.onEndGetBackLogItemsForVehiclesDelegate, this.onGetBackLogItemsForVehiclesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-vehicle job card history: GetJobCardHistoryItemsForVehicleRequest in,
        /// GetJobCardHistoryItemsForVehicleResponse out, forwarded directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetJobCardHistoryItemsForVehicle(SRApi.GetJobCardHistoryItemsForVehicleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobCardHistoryItemsForVehicle(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRApi.GetJobCardHistoryItemsForVehicleResponse ServiceRequestApiSoap.EndGetJobCardHistoryItemsForVehicle(System.IAsyncResult result) {
            return base.Channel.EndGetJobCardHistoryItemsForVehicle(result);
        }

        /// <summary>
        /// Casts the history request out of inValues before starting the channel call through the
        /// interface.
        /// </summary>
        private System.IAsyncResult OnBeginGetJobCardHistoryItemsForVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SRApi.GetJobCardHistoryItemsForVehicleRequest request = ((SRApi.GetJobCardHistoryItemsForVehicleRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetJobCardHistoryItemsForVehicle(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the history response as the only element of the results array.
        /// </summary>
        private System.Object[] OnEndGetJobCardHistoryItemsForVehicle(System.IAsyncResult result) {
            SRApi.GetJobCardHistoryItemsForVehicleResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetJobCardHistoryItemsForVehicle(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetJobCardHistoryItemsForVehicleCompleted with the error, cancel flag and user
        /// state ClientBase captured.
        /// </summary>
        private void OnGetJobCardHistoryItemsForVehicleCompleted(object state) {
            if ((this.GetJobCardHistoryItemsForVehicleCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJobCardHistoryItemsForVehicleCompleted(this, new GetJobCardHistoryItemsForVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetJobCardHistoryItemsForVehicleAsync(SRApi.GetJobCardHistoryItemsForVehicleRequest request) {
            this.GetJobCardHistoryItemsForVehicleAsync(request, null);
        }
        
        /// <summary>
        /// Starts the history request and returns immediately; the response or exception reaches
        /// callers only through the completed event.
        /// </summary>
        public void GetJobCardHistoryItemsForVehicleAsync(SRApi.GetJobCardHistoryItemsForVehicleRequest request, object userState) {
            if ((this.onBeginGetJobCardHistoryItemsForVehicleDelegate == null)) {
                this.onBeginGetJobCardHistoryItemsForVehicleDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetJobCardHistoryItemsForVehicle);
            }
            if ((this.onEndGetJobCardHistoryItemsForVehicleDelegate == null)) {
                this.onEndGetJobCardHistoryItemsForVehicleDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetJobCardHistoryItemsForVehicle);
            }
            if ((this.onGetJobCardHistoryItemsForVehicleCompletedDelegate == null)) {
                this.onGetJobCardHistoryItemsForVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobCardHistoryItemsForVehicleCompleted);
            }
            base.InvokeAsync(this.onBeginGetJobCardHistoryItemsForVehicleDelegate, new object[] {
                        request}, this.onEndGetJobCardHistoryItemsForVehicleDelegate, this.onGetJobCardHistoryItemsForVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Multi-vehicle job card history takes its own GetJobCardHistoryItemsForVehiclesRequest,
        /// unlike the other plural operations, which take VehiclesRelatedRequest. The call is
        /// forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetJobCardHistoryItemsForVehicles(SRApi.GetJobCardHistoryItemsForVehiclesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobCardHistoryItemsForVehicles(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRApi.GetJobCardHistoryItemsForVehicleResponse ServiceRequestApiSoap.EndGetJobCardHistoryItemsForVehicles(System.IAsyncResult result) {
            return base.Channel.EndGetJobCardHistoryItemsForVehicles(result);
        }
    }
}
