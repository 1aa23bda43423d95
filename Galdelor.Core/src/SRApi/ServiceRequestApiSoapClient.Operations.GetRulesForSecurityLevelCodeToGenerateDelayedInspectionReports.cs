/*
 * Calls the operations of a SOAP service request API through a WCF ClientBase channel, offering
 * each one in two styles: Begin/End members that forward straight to the channel, and event-based
 * *Async methods that report back through *Completed events. An *Async call first builds three
 * cached delegates if needed, then hands them and the request to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin helper to unpack the request and start the channel call, and the
 * OnEnd helper to wrap the response in a one-element array. It then runs the On*Completed helper,
 * which turns that array, any error, the cancel flag and the caller's user state into typed event
 * arguments. The delegate fields are per-instance state shared by every call of one operation, so
 * they are built once and reused.
 */
namespace Galdelor.Core.SRApi {
    public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>, Galdelor.Core.SRApi.ServiceRequestApiSoap {
        /// <summary>
        /// Convenience overload that passes a null user state, so the Completed event sees null in
        /// UserState; callers running overlapping calls that must match results should use the
        /// two-argument form.
        /// </summary>
        public void RegisterHandheldGoogleTokenAsync(RegisterHandheldGoogleTokenRequest request) {
            this.RegisterHandheldGoogleTokenAsync(request, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the outcome arrives later through
        /// onRegisterHandheldGoogleTokenCompletedDelegate, not through a return value.
        /// </summary>
        public void RegisterHandheldGoogleTokenAsync(RegisterHandheldGoogleTokenRequest request, object userState) {
            // Each of the three delegate fields is created only on first use and then reused by
            // later calls on the same client instance, so repeat calls allocate no new delegates.
            if ((this.onBeginRegisterHandheldGoogleTokenDelegate == null)) {
                this.onBeginRegisterHandheldGoogleTokenDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginRegisterHandheldGoogleToken);
            }
            // InvokeAsync calls the end delegate once the channel operation finishes, so it must
            // be set before InvokeAsync runs; that is why all three checks come first.
            if ((this.onEndRegisterHandheldGoogleTokenDelegate == null)) {
                this.onEndRegisterHandheldGoogleTokenDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndRegisterHandheldGoogleToken);
            }
            // SendOrPostCallback is the shape ClientBase uses to post completion through the
            // synchronization context captured when the call starts, so a caller on a UI thread
            // gets the event back on that thread.
            if ((this.onRegisterHandheldGoogleTokenCompletedDelegate == null)) {
                this.onRegisterHandheldGoogleTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterHandheldGoogleTokenCompleted);
            }
            // The request travels as element 0 of an object array, and the matching OnBegin helper
            // reads it back from index 0, so the count and order here must stay in step with that
            // helper; userState is carried unchanged to the completed event.
            base.InvokeAsync(this.onBeginRegisterHandheldGoogleTokenDelegate, new object[] {
                        request}, this.onEndRegisterHandheldGoogleTokenDelegate, this.onRegisterHandheldGoogleTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this explicit interface member from code completion,
        /// steering callers toward GetRulesForSecurityLevelCodeAsync; it can be reached only
        /// through a ServiceRequestApiSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetRulesForSecurityLevelCode(Galdelor.Core.SRApi.GetRulesForSecurityLevelCodeRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards directly to the channel proxy with callback and asyncState untouched, so a
            // caller using this path must pair it with EndGetRulesForSecurityLevelCode on the
            // returned IAsyncResult.
            return base.Channel.BeginGetRulesForSecurityLevelCode(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns GetRulesForSecurityLevelResponse, the same response type as
        /// GetRulesForSecurityLevel, so code that handles one result shape can serve both
        /// operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.GetRulesForSecurityLevelResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetRulesForSecurityLevelCode(System.IAsyncResult result) {
            // Waits for the call to finish if it has not yet; a fault or transport error raised by
            // the channel surfaces here as an exception.
            return base.Channel.EndGetRulesForSecurityLevelCode(result);
        }

        /// <summary>
        /// Adapter matching BeginOperationDelegate: InvokeAsync passes back the array built in
        /// GetRulesForSecurityLevelCodeAsync, and this method turns it into a typed Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginGetRulesForSecurityLevelCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null request stored at index 0 casts to null without error and is passed on as is,
            // while an object of another type would throw InvalidCastException here.
            Galdelor.Core.SRApi.GetRulesForSecurityLevelCodeRequest inValue0 = ((Galdelor.Core.SRApi.GetRulesForSecurityLevelCodeRequest)(inValues[0]));
            // The cast to the interface is required because the Begin member is an explicit
            // interface implementation and cannot be called through the class type.
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetRulesForSecurityLevelCode(inValue0, callback, asyncState);
        }

        /// <summary>
        /// Adapter matching EndOperationDelegate; the array it returns becomes e.Results in the
        /// completion callback.
        /// </summary>
        private object[] OnEndGetRulesForSecurityLevelCode(System.IAsyncResult result) {
            // If End throws, the exception escapes to InvokeAsync, which reports it through
            // e.Error instead of results.
            Galdelor.Core.SRApi.GetRulesForSecurityLevelResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetRulesForSecurityLevelCode(result);
            // Wraps the single response in a one-element array, the form the completion path
            // carries; a response r comes back as Results = { r }.
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Runs when the posted completion arrives; with no subscriber to
        /// GetRulesForSecurityLevelCodeCompleted, the response and any error are dropped without
        /// notice.
        /// </summary>
        private void OnGetRulesForSecurityLevelCodeCompleted(object state) {
            // The event is tested at completion time, not at call time, so a handler attached
            // after the call started but before it finished still receives the result.
            if ((this.GetRulesForSecurityLevelCodeCompleted != null)) {
                // ClientBase supplies the completion data as InvokeAsyncCompletedEventArgs, and
                // this cast recovers Results, Error, Cancelled and UserState from it.
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Passes this client as sender; UserState is the object given to
                // GetRulesForSecurityLevelCodeAsync, or null when the one-argument overload was
                // used.
                this.GetRulesForSecurityLevelCodeCompleted(this, new GetRulesForSecurityLevelCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Single-argument form that forwards with a null user state.
        /// </summary>
        public void GetRulesForSecurityLevelCodeAsync(GetRulesForSecurityLevelCodeRequest request) {
            this.GetRulesForSecurityLevelCodeAsync(request, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. Trace: request r and state s go into InvokeAsync,
        /// OnBeginGetRulesForSecurityLevelCode starts the channel call with r,
        /// OnEndGetRulesForSecurityLevelCode yields { response }, and
        /// OnGetRulesForSecurityLevelCodeCompleted raises the event with that array and s.
        /// </summary>
        public void GetRulesForSecurityLevelCodeAsync(GetRulesForSecurityLevelCodeRequest request, object userState) {
            if ((this.onBeginGetRulesForSecurityLevelCodeDelegate == null)) {
                this.onBeginGetRulesForSecurityLevelCodeDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetRulesForSecurityLevelCode);
            }
            if ((this.onEndGetRulesForSecurityLevelCodeDelegate == null)) {
                this.onEndGetRulesForSecurityLevelCodeDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetRulesForSecurityLevelCode);
            }
            if ((this.onGetRulesForSecurityLevelCodeCompletedDelegate == null)) {
                this.onGetRulesForSecurityLevelCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRulesForSecurityLevelCodeCompleted);
            }
            // Each operation keeps its own three delegate fields, so using another operation's
            // field here would send the request to the wrong Begin helper or the response to the
            // wrong event.
            base.InvokeAsync(this.onBeginGetRulesForSecurityLevelCodeDelegate, new object[] {
                        request}, this.onEndGetRulesForSecurityLevelCodeDelegate, this.onGetRulesForSecurityLevelCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Second rules lookup; it takes GetRulesForSecurityLevelRequest rather than the Code
        /// variant's request type but returns the same response type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetRulesForSecurityLevel(Galdelor.Core.SRApi.GetRulesForSecurityLevelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRulesForSecurityLevel(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetRulesForSecurityLevel, not one from the Code
        /// variant, even though the two responses share a type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.GetRulesForSecurityLevelResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetRulesForSecurityLevel(System.IAsyncResult result) {
            return base.Channel.EndGetRulesForSecurityLevel(result);
        }

        /// <summary>
        /// Unpacks index 0 as GetRulesForSecurityLevelRequest; a
        /// GetRulesForSecurityLevelCodeRequest sent down this path would fail the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetRulesForSecurityLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.GetRulesForSecurityLevelRequest inValue0 = ((Galdelor.Core.SRApi.GetRulesForSecurityLevelRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetRulesForSecurityLevel(inValue0, callback, asyncState);
        }

        /// <summary>
        /// The array built here is what GetRulesForSecurityLevelCompletedEventArgs later receives
        /// as its results argument.
        /// </summary>
        private object[] OnEndGetRulesForSecurityLevel(System.IAsyncResult result) {
            Galdelor.Core.SRApi.GetRulesForSecurityLevelResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetRulesForSecurityLevel(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// On the *Async path, this event is the only way the response reaches the caller; it is
        /// raised on the context captured by GetRulesForSecurityLevelAsync.
        /// </summary>
        private void OnGetRulesForSecurityLevelCompleted(object state) {
            if ((this.GetRulesForSecurityLevelCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRulesForSecurityLevelCompleted(this, new GetRulesForSecurityLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetRulesForSecurityLevelAsync(GetRulesForSecurityLevelRequest request) {
            this.GetRulesForSecurityLevelAsync(request, null);
        }
        
        /// <summary>
        /// Builds and caches the begin, end and completion delegates for this operation on first
        /// use, then starts the call through InvokeAsync.
        /// </summary>
        public void GetRulesForSecurityLevelAsync(GetRulesForSecurityLevelRequest request, object userState) {
            if ((this.onBeginGetRulesForSecurityLevelDelegate == null)) {
                this.onBeginGetRulesForSecurityLevelDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetRulesForSecurityLevel);
            }
            if ((this.onEndGetRulesForSecurityLevelDelegate == null)) {
                this.onEndGetRulesForSecurityLevelDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetRulesForSecurityLevel);
            }
            if ((this.onGetRulesForSecurityLevelCompletedDelegate == null)) {
                this.onGetRulesForSecurityLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRulesForSecurityLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetRulesForSecurityLevelDelegate, new object[] {
                        request}, this.onEndGetRulesForSecurityLevelDelegate, this.onGetRulesForSecurityLevelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Inspection parameters lookup for callers that use the IAsyncResult pattern directly
        /// instead of the event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetInspectionParameters(Galdelor.Core.SRApi.GetInspectionParametersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInspectionParameters(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the typed GetInspectionParametersResponse; the *Async path wraps this same value
        /// in an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.GetInspectionParametersResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetInspectionParameters(System.IAsyncResult result) {
            return base.Channel.EndGetInspectionParameters(result);
        }

        /// <summary>
        /// InvokeAsync calls this with the array { request } built in GetInspectionParametersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetInspectionParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.GetInspectionParametersRequest inValue0 = ((Galdelor.Core.SRApi.GetInspectionParametersRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetInspectionParameters(inValue0, callback, asyncState);
        }

        /// <summary>
        /// When the channel call faults, nothing is returned from here and the exception reaches
        /// the completion as e.Error.
        /// </summary>
        private object[] OnEndGetInspectionParameters(System.IAsyncResult result) {
            Galdelor.Core.SRApi.GetInspectionParametersResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetInspectionParameters(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Turns the untyped completion state into GetInspectionParametersCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetInspectionParametersCompleted(object state) {
            if ((this.GetInspectionParametersCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInspectionParametersCompleted(this, new GetInspectionParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Variant with a null user state.
        /// </summary>
        public void GetInspectionParametersAsync(GetInspectionParametersRequest request) {
            this.GetInspectionParametersAsync(request, null);
        }
        
        /// <summary>
        /// Repeat calls reuse the cached delegates, yet each call still starts its own channel
        /// request and raises its own completion event.
        /// </summary>
        public void GetInspectionParametersAsync(GetInspectionParametersRequest request, object userState) {
            if ((this.onBeginGetInspectionParametersDelegate == null)) {
                this.onBeginGetInspectionParametersDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetInspectionParameters);
            }
            if ((this.onEndGetInspectionParametersDelegate == null)) {
                this.onEndGetInspectionParametersDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetInspectionParameters);
            }
            if ((this.onGetInspectionParametersCompletedDelegate == null)) {
                this.onGetInspectionParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInspectionParametersCompleted);
            }
            base.InvokeAsync(this.onBeginGetInspectionParametersDelegate, new object[] {
                        request}, this.onEndGetInspectionParametersDelegate, this.onGetInspectionParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the replacement policy lookup on the channel with the caller's own callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetReplacementPolicyForSecurityLevel(Galdelor.Core.SRApi.GetReplacementPolicyForSecurityLevelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReplacementPolicyForSecurityLevel(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes that lookup and yields GetReplacementPolicyForSecurityLevelResponse, or throws
        /// if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.GetReplacementPolicyForSecurityLevelResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetReplacementPolicyForSecurityLevel(System.IAsyncResult result) {
            return base.Channel.EndGetReplacementPolicyForSecurityLevel(result);
        }

        /// <summary>
        /// Reads the single request from index 0; the array holds one element because
        /// GetReplacementPolicyForSecurityLevelAsync builds it that way.
        /// </summary>
        private System.IAsyncResult OnBeginGetReplacementPolicyForSecurityLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.GetReplacementPolicyForSecurityLevelRequest inValue0 = ((Galdelor.Core.SRApi.GetReplacementPolicyForSecurityLevelRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetReplacementPolicyForSecurityLevel(inValue0, callback, asyncState);
        }

        /// <summary>
        /// The output array has exactly one element, the response.
        /// </summary>
        private object[] OnEndGetReplacementPolicyForSecurityLevel(System.IAsyncResult result) {
            Galdelor.Core.SRApi.GetReplacementPolicyForSecurityLevelResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetReplacementPolicyForSecurityLevel(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Without subscribers the finished lookup leaves no trace, because the client does not
        /// keep the response.
        /// </summary>
        private void OnGetReplacementPolicyForSecurityLevelCompleted(object state) {
            if ((this.GetReplacementPolicyForSecurityLevelCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReplacementPolicyForSecurityLevelCompleted(this, new GetReplacementPolicyForSecurityLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that fixes userState to null.
        /// </summary>
        public void GetReplacementPolicyForSecurityLevelAsync(GetReplacementPolicyForSecurityLevelRequest request) {
            this.GetReplacementPolicyForSecurityLevelAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking; attach a handler to GetReplacementPolicyForSecurityLevelCompleted to
        /// receive the response or the error.
        /// </summary>
        public void GetReplacementPolicyForSecurityLevelAsync(GetReplacementPolicyForSecurityLevelRequest request, object userState) {
            if ((this.onBeginGetReplacementPolicyForSecurityLevelDelegate == null)) {
                this.onBeginGetReplacementPolicyForSecurityLevelDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetReplacementPolicyForSecurityLevel);
            }
            if ((this.onEndGetReplacementPolicyForSecurityLevelDelegate == null)) {
                this.onEndGetReplacementPolicyForSecurityLevelDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetReplacementPolicyForSecurityLevel);
            }
            if ((this.onGetReplacementPolicyForSecurityLevelCompletedDelegate == null)) {
                this.onGetReplacementPolicyForSecurityLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReplacementPolicyForSecurityLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetReplacementPolicyForSecurityLevelDelegate, new object[] {
                        request}, this.onEndGetReplacementPolicyForSecurityLevelDelegate, this.onGetReplacementPolicyForSecurityLevelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the save directly on the channel; calls made this way never raise
        /// SaveInspectionCompleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginSaveInspection(Galdelor.Core.SRApi.SaveInspectionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveInspection(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns SaveInspectionResponse, unlike CompleteInspection, which is declared to return
        /// EmptyResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.SaveInspectionResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndSaveInspection(System.IAsyncResult result) {
            return base.Channel.EndSaveInspection(result);
        }

        /// <summary>
        /// Example: for SaveInspectionAsync(req, "tag"), inValues is { req }, and this call starts
        /// the channel save with req.
        /// </summary>
        private System.IAsyncResult OnBeginSaveInspection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.SaveInspectionRequest inValue0 = ((Galdelor.Core.SRApi.SaveInspectionRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginSaveInspection(inValue0, callback, asyncState);
        }

        /// <summary>
        /// Continuing the example, a response r becomes { r }, while "tag" stays attached to the
        /// operation as its user state.
        /// </summary>
        private object[] OnEndSaveInspection(System.IAsyncResult result) {
            Galdelor.Core.SRApi.SaveInspectionResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndSaveInspection(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Ends the example by building SaveInspectionCompletedEventArgs with Results { r } and
        /// UserState "tag", raised only when a handler is attached.
        /// </summary>
        private void OnSaveInspectionCompleted(object state) {
            if ((this.SaveInspectionCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveInspectionCompleted(this, new SaveInspectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void SaveInspectionAsync(SaveInspectionRequest request) {
            this.SaveInspectionAsync(request, null);
        }
        
        /// <summary>
        /// Each call is an independent save request; nothing here stops two saves of the same
        /// inspection from running at once.
        /// </summary>
        public void SaveInspectionAsync(SaveInspectionRequest request, object userState) {
            if ((this.onBeginSaveInspectionDelegate == null)) {
                this.onBeginSaveInspectionDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginSaveInspection);
            }
            if ((this.onEndSaveInspectionDelegate == null)) {
                this.onEndSaveInspectionDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndSaveInspection);
            }
            if ((this.onSaveInspectionCompletedDelegate == null)) {
                this.onSaveInspectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveInspectionCompleted);
            }
            base.InvokeAsync(this.onBeginSaveInspectionDelegate, new object[] {
                        request}, this.onEndSaveInspectionDelegate, this.onSaveInspectionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins completing an inspection; unlike SaveInspection, its declared result type is
        /// EmptyResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginCompleteInspection(Galdelor.Core.SRApi.CompleteInspectionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompleteInspection(request, callback, asyncState);
        }
        
        /// <summary>
        /// A fault from the service surfaces here as an exception rather than inside the returned
        /// EmptyResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndCompleteInspection(System.IAsyncResult result) {
            return base.Channel.EndCompleteInspection(result);
        }

        /// <summary>
        /// Recovers the CompleteInspectionRequest from index 0 for the typed Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginCompleteInspection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.CompleteInspectionRequest inValue0 = ((Galdelor.Core.SRApi.CompleteInspectionRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginCompleteInspection(inValue0, callback, asyncState);
        }

        /// <summary>
        /// Even an EmptyResponse result is wrapped, so Results holds one element rather than being
        /// an empty array.
        /// </summary>
        private object[] OnEndCompleteInspection(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndCompleteInspection(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// When the call failed, subscribers still get the event, with Error set, which is how a
        /// failed completion is detected on this path.
        /// </summary>
        private void OnCompleteInspectionCompleted(object state) {
            if ((this.CompleteInspectionCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CompleteInspectionCompleted(this, new CompleteInspectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void CompleteInspectionAsync(CompleteInspectionRequest request) {
            this.CompleteInspectionAsync(request, null);
        }
        
        /// <summary>
        /// Starts the completion call in the background and caches this operation's three delegates
        /// on first use.
        /// </summary>
        public void CompleteInspectionAsync(CompleteInspectionRequest request, object userState) {
            if ((this.onBeginCompleteInspectionDelegate == null)) {
                this.onBeginCompleteInspectionDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginCompleteInspection);
            }
            if ((this.onEndCompleteInspectionDelegate == null)) {
                this.onEndCompleteInspectionDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndCompleteInspection);
            }
            if ((this.onCompleteInspectionCompletedDelegate == null)) {
                this.onCompleteInspectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompleteInspectionCompleted);
            }
            base.InvokeAsync(this.onBeginCompleteInspectionDelegate, new object[] {
                        request}, this.onEndCompleteInspectionDelegate, this.onCompleteInspectionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes EmptyRequest, so the caller supplies an EmptyRequest instance even though the
        /// request type is shared with other operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetObservationTypesDictionary(Galdelor.Core.SRApi.EmptyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetObservationTypesDictionary(request, callback, asyncState);
        }
        
        /// <summary>
        /// Yields GetObservationTypesDictionaryResponse once the channel call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.GetObservationTypesDictionaryResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetObservationTypesDictionary(System.IAsyncResult result) {
            return base.Channel.EndGetObservationTypesDictionary(result);
        }

        /// <summary>
        /// The same EmptyRequest type also feeds GetDelayedInspectionReportsCount and
        /// GenerateDelayedInspectionReports, so the cast cannot tell the operations apart; correct
        /// routing depends on each operation using its own delegate fields.
        /// </summary>
        private System.IAsyncResult OnBeginGetObservationTypesDictionary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.EmptyRequest inValue0 = ((Galdelor.Core.SRApi.EmptyRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetObservationTypesDictionary(inValue0, callback, asyncState);
        }

        /// <summary>
        /// Wraps the dictionary response as the sole element of the results array.
        /// </summary>
        private object[] OnEndGetObservationTypesDictionary(System.IAsyncResult result) {
            Galdelor.Core.SRApi.GetObservationTypesDictionaryResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetObservationTypesDictionary(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises GetObservationTypesDictionaryCompleted only when at least one handler is
        /// attached.
        /// </summary>
        private void OnGetObservationTypesDictionaryCompleted(object state) {
            if ((this.GetObservationTypesDictionaryCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetObservationTypesDictionaryCompleted(this, new GetObservationTypesDictionaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetObservationTypesDictionaryAsync(EmptyRequest request) {
            this.GetObservationTypesDictionaryAsync(request, null);
        }
        
        /// <summary>
        /// Lazily prepares this operation's delegates, then starts the dictionary request through
        /// InvokeAsync.
        /// </summary>
        public void GetObservationTypesDictionaryAsync(EmptyRequest request, object userState) {
            if ((this.onBeginGetObservationTypesDictionaryDelegate == null)) {
                this.onBeginGetObservationTypesDictionaryDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetObservationTypesDictionary);
            }
            if ((this.onEndGetObservationTypesDictionaryDelegate == null)) {
                this.onEndGetObservationTypesDictionaryDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetObservationTypesDictionary);
            }
            if ((this.onGetObservationTypesDictionaryCompletedDelegate == null)) {
                this.onGetObservationTypesDictionaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetObservationTypesDictionaryCompleted);
            }
            base.InvokeAsync(this.onBeginGetObservationTypesDictionaryDelegate, new object[] {
                        request}, this.onEndGetObservationTypesDictionaryDelegate, this.onGetObservationTypesDictionaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the tyre update on the channel; the declared result type is EmptyResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginUpdateTyres(Galdelor.Core.SRApi.UpdateTyresRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTyres(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the tyre update; a failure is seen as an exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndUpdateTyres(System.IAsyncResult result) {
            return base.Channel.EndUpdateTyres(result);
        }

        /// <summary>
        /// Extracts the UpdateTyresRequest from the one-element input array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateTyres(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.UpdateTyresRequest inValue0 = ((Galdelor.Core.SRApi.UpdateTyresRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginUpdateTyres(inValue0, callback, asyncState);
        }

        /// <summary>
        /// The results array carries the EmptyResponse, or is never built if End throws.
        /// </summary>
        private object[] OnEndUpdateTyres(System.IAsyncResult result) {
            Galdelor.Core.SRApi.EmptyResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndUpdateTyres(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Converts the completion state into UpdateTyresCompletedEventArgs, keeping the Cancelled
        /// flag and user state as given.
        /// </summary>
        private void OnUpdateTyresCompleted(object state) {
            if ((this.UpdateTyresCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTyresCompleted(this, new UpdateTyresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateTyresAsync(UpdateTyresRequest request) {
            this.UpdateTyresAsync(request, null);
        }
        
        /// <summary>
        /// Each call sends its own update; the shared fields hold only delegates, not request data,
        /// so calls do not overwrite each other's requests.
        /// </summary>
        public void UpdateTyresAsync(UpdateTyresRequest request, object userState) {
            if ((this.onBeginUpdateTyresDelegate == null)) {
                this.onBeginUpdateTyresDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginUpdateTyres);
            }
            if ((this.onEndUpdateTyresDelegate == null)) {
                this.onEndUpdateTyresDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndUpdateTyres);
            }
            if ((this.onUpdateTyresCompletedDelegate == null)) {
                this.onUpdateTyresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTyresCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateTyresDelegate, new object[] {
                        request}, this.onEndUpdateTyresDelegate, this.onUpdateTyresCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the delayed inspection reports count query with an EmptyRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGetDelayedInspectionReportsCount(Galdelor.Core.SRApi.EmptyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDelayedInspectionReportsCount(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns GetDelayedInspectionReportsCountResponse when the query finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.GetDelayedInspectionReportsCountResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGetDelayedInspectionReportsCount(System.IAsyncResult result) {
            return base.Channel.EndGetDelayedInspectionReportsCount(result);
        }

        /// <summary>
        /// Casts index 0 back to EmptyRequest before starting the typed channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetDelayedInspectionReportsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.SRApi.EmptyRequest inValue0 = ((Galdelor.Core.SRApi.EmptyRequest)(inValues[0]));
            return ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).BeginGetDelayedInspectionReportsCount(inValue0, callback, asyncState);
        }

        /// <summary>
        /// Packs the count response into the single-element results array.
        /// </summary>
        private object[] OnEndGetDelayedInspectionReportsCount(System.IAsyncResult result) {
            Galdelor.Core.SRApi.GetDelayedInspectionReportsCountResponse retVal = ((Galdelor.Core.SRApi.ServiceRequestApiSoap)(this)).EndGetDelayedInspectionReportsCount(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Builds GetDelayedInspectionReportsCountCompletedEventArgs from the completion state when
        /// a handler is attached.
        /// </summary>
        private void OnGetDelayedInspectionReportsCountCompleted(object state) {
            if ((this.GetDelayedInspectionReportsCountCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDelayedInspectionReportsCountCompleted(this, new GetDelayedInspectionReportsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetDelayedInspectionReportsCountAsync(EmptyRequest request) {
            this.GetDelayedInspectionReportsCountAsync(request, null);
        }
        
        /// <summary>
        /// Queues the count query; the count reaches the caller only through
        /// GetDelayedInspectionReportsCountCompleted.
        /// </summary>
        public void GetDelayedInspectionReportsCountAsync(EmptyRequest request, object userState) {
            if ((this.onBeginGetDelayedInspectionReportsCountDelegate == null)) {
                this.onBeginGetDelayedInspectionReportsCountDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetDelayedInspectionReportsCount);
            }
            if ((this.onEndGetDelayedInspectionReportsCountDelegate == null)) {
                this.onEndGetDelayedInspectionReportsCountDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetDelayedInspectionReportsCount);
            }
            if ((this.onGetDelayedInspectionReportsCountCompletedDelegate == null)) {
                this.onGetDelayedInspectionReportsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDelayedInspectionReportsCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetDelayedInspectionReportsCountDelegate, new object[] {
                        request}, this.onEndGetDelayedInspectionReportsCountDelegate, this.onGetDelayedInspectionReportsCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins delayed inspection report generation directly on the channel, taking EmptyRequest
        /// like the count query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.SRApi.ServiceRequestApiSoap.BeginGenerateDelayedInspectionReports(Galdelor.Core.SRApi.EmptyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateDelayedInspectionReports(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes report generation; the result type is EmptyResponse, and errors from the
        /// service are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.SRApi.EmptyResponse Galdelor.Core.SRApi.ServiceRequestApiSoap.EndGenerateDelayedInspectionReports(System.IAsyncResult result) {
            return base.Channel.EndGenerateDelayedInspectionReports(result);
        }
    }
}
