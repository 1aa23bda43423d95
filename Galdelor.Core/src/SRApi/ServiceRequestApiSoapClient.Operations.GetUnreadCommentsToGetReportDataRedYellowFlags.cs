#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<ServiceRequestApiSoap>, ServiceRequestApiSoap {
        /// <summary>
        /// InvokeAsync runs this as the begin step. inValues is the one-element array built by
        /// GenerateDelayedInspectionReportsAsync, so index 0 holds the request given there. A null
        /// request passes the cast without error and goes on as null.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateDelayedInspectionReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmptyRequest a = ((EmptyRequest)(inValues[0]));
            // The call goes through the interface because the contract's Begin/End members in this
            // class are explicit interface implementations, like BeginGetUnreadComments below, and
            // cannot be called on this directly. InvokeAsync supplies callback and asyncState; the
            // caller does not.
            return ((ServiceRequestApiSoap)(this)).BeginGenerateDelayedInspectionReports(a, callback, asyncState);
        }
        /// <summary>
        /// InvokeAsync runs this as the end step once the channel reports completion. If the
        /// service call failed, the End call throws here, and ClientBase records that exception as
        /// the Error of the completion args instead of returning results.
        /// </summary>
        private object[] OnEndGenerateDelayedInspectionReports(System.IAsyncResult result) {
            EmptyResponse a = ((ServiceRequestApiSoap)(this)).EndGenerateDelayedInspectionReports(result);
            // The response becomes the only element of what later appears as e.Results. After a
            // successful call, e.Results[0] therefore holds the EmptyResponse.
            return new object[] {
                    a};
        }
        /// <summary>
        /// InvokeAsync posts this callback through the AsyncOperation it created when the call
        /// started. It therefore runs on the synchronization context captured at that moment, such
        /// as a UI thread, or on a pool thread if there was none.
        /// </summary>
        private void OnGenerateDelayedInspectionReportsCompleted(object state) {
            // With no subscriber, both the response and any error are dropped and nothing is
            // rethrown.
            if ((this.GenerateDelayedInspectionReportsCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds for this call
                // and hands to the completion callback.
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are copied across unchanged. When Error is set, Results is null
                // because the end step never returned, so a handler must look at Error before
                // using the result.
                this.GenerateDelayedInspectionReportsCompleted(this, new GenerateDelayedInspectionReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so every completion raised from this overload carries a null
        /// UserState and cannot be matched to its call that way.
        /// </summary>
        public void GenerateDelayedInspectionReportsAsync(EmptyRequest request) {
            this.GenerateDelayedInspectionReportsAsync(request, null);
        }

        /// <summary>
        /// userState passes through InvokeAsync unchanged and comes back in the completed args, so
        /// a caller with several calls in flight can tell their completions apart.
        /// </summary>
        public void GenerateDelayedInspectionReportsAsync(EmptyRequest request, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls on the same client reuse it instead of allocating a new one.
            if ((this.onBeginGenerateDelayedInspectionReportsDelegate == null)) {
                this.onBeginGenerateDelayedInspectionReportsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGenerateDelayedInspectionReports);
            }
            if ((this.onEndGenerateDelayedInspectionReportsDelegate == null)) {
                this.onEndGenerateDelayedInspectionReportsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGenerateDelayedInspectionReports);
            }
            if ((this.onGenerateDelayedInspectionReportsCompletedDelegate == null)) {
                this.onGenerateDelayedInspectionReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateDelayedInspectionReportsCompleted);
            }
            // The request is the only element of the array that
            // OnBeginGenerateDelayedInspectionReports reads at index 0. This method does not wait
            // for the reply; the outcome arrives only through
            // GenerateDelayedInspectionReportsCompleted.
            base.InvokeAsync(this.onBeginGenerateDelayedInspectionReportsDelegate, new object[] {
                        request}, this.onEndGenerateDelayedInspectionReportsDelegate, this.onGenerateDelayedInspectionReportsCompletedDelegate, userState);
        }

        /// <summary>
        /// The Advanced attribute hides this member from default IntelliSense lists. It is
        /// reachable only through a ServiceRequestApiSoap reference and simply hands the
        /// EmptyRequest to the channel proxy, which sends the GetUnreadComments message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetUnreadComments(EmptyRequest request, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase maintains for the contract. It calls
            // callback when the exchange finishes and exposes asyncState on the IAsyncResult it
            // returns.
            return base.Channel.BeginGetUnreadComments(request, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetUnreadComments. It returns the
        /// GetVehicleCommentsCountResponse, or throws the fault or communication exception raised
        /// by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVehicleCommentsCountResponse ServiceRequestApiSoap.EndGetUnreadComments(System.IAsyncResult result) {
            return base.Channel.EndGetUnreadComments(result);
        }
        
        /// <summary>
        /// GetUnreadComments takes an EmptyRequest, yet the array from GetUnreadCommentsAsync still
        /// carries that object at index 0 and it is forwarded as given.
        /// </summary>
        private System.IAsyncResult OnBeginGetUnreadComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmptyRequest a = ((EmptyRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetUnreadComments(a, callback, asyncState);
        }
        
        /// <summary>
        /// The typed GetVehicleCommentsCountResponse is stored as a plain object in the array,
        /// because InvokeAsync handles every operation through untyped results.
        /// </summary>
        private object[] OnEndGetUnreadComments(System.IAsyncResult result) {
            GetVehicleCommentsCountResponse a = ((ServiceRequestApiSoap)(this)).EndGetUnreadComments(result);
            return new object[] {
                    a};
        }
        
        /// <summary>
        /// Runs on the context captured by GetUnreadCommentsAsync, like the other completion
        /// callbacks here.
        /// </summary>
        private void OnGetUnreadCommentsCompleted(object state) {
            if ((this.GetUnreadCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // GetUnreadCommentsCompletedEventArgs receives e.Results unchanged, so the
                // response is its element 0, or the array is null when Error is set.
                this.GetUnreadCommentsCompleted(this, new GetUnreadCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void GetUnreadCommentsAsync(EmptyRequest request) {
            this.GetUnreadCommentsAsync(request, null);
        }
        
        /// <summary>
        /// Every call starts its own channel exchange through InvokeAsync. Nothing here waits for
        /// or cancels an earlier GetUnreadComments call on the same client.
        /// </summary>
        public void GetUnreadCommentsAsync(EmptyRequest request, object userState) {
            // The three fields are checked and filled without a lock. If two threads start this
            // call at once, each may create its own delegate, but both target the same method.
            if ((this.onBeginGetUnreadCommentsDelegate == null)) {
                this.onBeginGetUnreadCommentsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetUnreadComments);
            }
            if ((this.onEndGetUnreadCommentsDelegate == null)) {
                this.onEndGetUnreadCommentsDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetUnreadComments);
            }
            if ((this.onGetUnreadCommentsCompletedDelegate == null)) {
                this.onGetUnreadCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnreadCommentsCompleted);
            }
            // The three stored delegates form the begin, end and completion steps; their order in
            // this argument list is the order InvokeAsync expects.
            base.InvokeAsync(this.onBeginGetUnreadCommentsDelegate, new object[] {
                        request}, this.onEndGetUnreadCommentsDelegate, this.onGetUnreadCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the PostVehicleCommentRequest to the channel proxy without inspecting it; the
        /// client does no validation of its contents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginPostVehicleComment(PostVehicleCommentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostVehicleComment(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmptyResponse ServiceRequestApiSoap.EndPostVehicleComment(System.IAsyncResult result) {
            // Returns an EmptyResponse, so success shows only as this call returning without an
            // exception.
            return base.Channel.EndPostVehicleComment(result);
        }
        
        private System.IAsyncResult OnBeginPostVehicleComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // index 0 holds the PostVehicleCommentRequest placed there by PostVehicleCommentAsync.
            PostVehicleCommentRequest a = ((PostVehicleCommentRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginPostVehicleComment(a, callback, asyncState);
        }
        
        private object[] OnEndPostVehicleComment(System.IAsyncResult result) {
            // The end step still produces a one-element array even though the response carries no
            // data, so every operation's completion args have the same shape.
            EmptyResponse a = ((ServiceRequestApiSoap)(this)).EndPostVehicleComment(result);
            return new object[] {
                    a};
        }
        
        /// <summary>
        /// A handler learns whether the comment was posted only from e.Error being null; the result
        /// itself carries no information.
        /// </summary>
        private void OnPostVehicleCommentCompleted(object state) {
            if ((this.PostVehicleCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Cancelled is passed on as ClientBase reports it; nothing in this class sets it.
                this.PostVehicleCommentCompleted(this, new PostVehicleCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a PostVehicleComment call with no user state.
        /// </summary>
        public void PostVehicleCommentAsync(PostVehicleCommentRequest request) {
            this.PostVehicleCommentAsync(request, null);
        }
        
        /// <summary>
        /// The same lazy-delegate and InvokeAsync sequence as the other operations, wired to the
        /// PostVehicleComment begin, end and completion methods.
        /// </summary>
        public void PostVehicleCommentAsync(PostVehicleCommentRequest request, object userState) {
            if ((this.onBeginPostVehicleCommentDelegate == null)) {
                this.onBeginPostVehicleCommentDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginPostVehicleComment);
            }
            if ((this.onEndPostVehicleCommentDelegate == null)) {
                this.onEndPostVehicleCommentDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndPostVehicleComment);
            }
            if ((this.onPostVehicleCommentCompletedDelegate == null)) {
                this.onPostVehicleCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPostVehicleCommentCompleted);
            }
            base.InvokeAsync(this.onBeginPostVehicleCommentDelegate, new object[] {
                        request}, this.onEndPostVehicleCommentDelegate, this.onPostVehicleCommentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetJobCardDates(GetJobCardDatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobCardDates(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJobCardDatesResponse ServiceRequestApiSoap.EndGetJobCardDates(System.IAsyncResult result) {
            // Throws for a failed call; inside the async path, OnEndGetJobCardDates lets that
            // exception reach ClientBase, which reports it as Error.
            return base.Channel.EndGetJobCardDates(result);
        }
        
        private System.IAsyncResult OnBeginGetJobCardDates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // An array whose index 0 holds something other than a GetJobCardDatesRequest would
            // fail this cast, but only GetJobCardDatesAsync builds the array.
            GetJobCardDatesRequest a = ((GetJobCardDatesRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetJobCardDates(a, callback, asyncState);
        }
        
        private object[] OnEndGetJobCardDates(System.IAsyncResult result) {
            // The GetJobCardDatesResponse becomes e.Results[0] for the completion callback.
            GetJobCardDatesResponse a = ((ServiceRequestApiSoap)(this)).EndGetJobCardDates(result);
            return new object[] {
                    a};
        }
        
        private void OnGetJobCardDatesCompleted(object state) {
            // Without a subscriber to GetJobCardDatesCompleted, the response is lost, but the call
            // is still made.
            if ((this.GetJobCardDatesCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJobCardDatesCompleted(this, new GetJobCardDatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJobCardDatesAsync(GetJobCardDatesRequest request) {
            this.GetJobCardDatesAsync(request, null);
        }
        
        /// <summary>
        /// Delegates stay attached to this client instance, so a new client starts with empty
        /// fields and builds its own on first use.
        /// </summary>
        public void GetJobCardDatesAsync(GetJobCardDatesRequest request, object userState) {
            if ((this.onBeginGetJobCardDatesDelegate == null)) {
                this.onBeginGetJobCardDatesDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetJobCardDates);
            }
            if ((this.onEndGetJobCardDatesDelegate == null)) {
                this.onEndGetJobCardDatesDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetJobCardDates);
            }
            if ((this.onGetJobCardDatesCompletedDelegate == null)) {
                this.onGetJobCardDatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobCardDatesCompleted);
            }
            // The request is wrapped in a one-element array because BeginOperationDelegate takes
            // its inputs as object[].
            base.InvokeAsync(this.onBeginGetJobCardDatesDelegate, new object[] {
                        request}, this.onEndGetJobCardDatesDelegate, this.onGetJobCardDatesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetFitters(GetFittersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFitters(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFittersResponse ServiceRequestApiSoap.EndGetFitters(System.IAsyncResult result) {
            return base.Channel.EndGetFitters(result);
        }
        
        private System.IAsyncResult OnBeginGetFitters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the GetFittersRequest from index 0 of the array built by GetFittersAsync.
            GetFittersRequest a = ((GetFittersRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetFitters(a, callback, asyncState);
        }
        
        private object[] OnEndGetFitters(System.IAsyncResult result) {
            // Whatever the channel returns, including a null response, is placed in the array
            // without checks.
            GetFittersResponse a = ((ServiceRequestApiSoap)(this)).EndGetFitters(result);
            return new object[] {
                    a};
        }
        
        private void OnGetFittersCompleted(object state) {
            // The event is checked for null right before it is raised, so subscribers added after
            // the call started still receive its completion.
            if ((this.GetFittersCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFittersCompleted(this, new GetFittersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a GetFitters call with a null userState.
        /// </summary>
        public void GetFittersAsync(GetFittersRequest request) {
            this.GetFittersAsync(request, null);
        }
        
        /// <summary>
        /// Results come only through GetFittersCompleted. Calling this again before the first call
        /// finishes starts a second, independent call.
        /// </summary>
        public void GetFittersAsync(GetFittersRequest request, object userState) {
            if ((this.onBeginGetFittersDelegate == null)) {
                this.onBeginGetFittersDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetFitters);
            }
            if ((this.onEndGetFittersDelegate == null)) {
                this.onEndGetFittersDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetFitters);
            }
            if ((this.onGetFittersCompletedDelegate == null)) {
                this.onGetFittersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFittersCompleted);
            }
            base.InvokeAsync(this.onBeginGetFittersDelegate, new object[] {
                        request}, this.onEndGetFittersDelegate, this.onGetFittersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetJobCardsPreview(GetJobCardsPreviewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobCardsPreview(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJobCardsPreviewResponse ServiceRequestApiSoap.EndGetJobCardsPreview(System.IAsyncResult result) {
            return base.Channel.EndGetJobCardsPreview(result);
        }
        
        private System.IAsyncResult OnBeginGetJobCardsPreview(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast matches the type that GetJobCardsPreviewAsync puts into the array.
            GetJobCardsPreviewRequest a = ((GetJobCardsPreviewRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetJobCardsPreview(a, callback, asyncState);
        }
        
        private object[] OnEndGetJobCardsPreview(System.IAsyncResult result) {
            // If the channel call faulted, this throws and no array is returned, so the completion
            // args carry Error and a null Results.
            GetJobCardsPreviewResponse a = ((ServiceRequestApiSoap)(this)).EndGetJobCardsPreview(result);
            return new object[] {
                    a};
        }
        
        private void OnGetJobCardsPreviewCompleted(object state) {
            // Handlers attached to other operations' Completed events never see this result,
            // because each operation raises only its own event.
            if ((this.GetJobCardsPreviewCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJobCardsPreviewCompleted(this, new GetJobCardsPreviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJobCardsPreviewAsync(GetJobCardsPreviewRequest request) {
            this.GetJobCardsPreviewAsync(request, null);
        }
        
        /// <summary>
        /// A user state given here comes back as UserState in GetJobCardsPreviewCompletedEventArgs.
        /// </summary>
        public void GetJobCardsPreviewAsync(GetJobCardsPreviewRequest request, object userState) {
            if ((this.onBeginGetJobCardsPreviewDelegate == null)) {
                this.onBeginGetJobCardsPreviewDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetJobCardsPreview);
            }
            if ((this.onEndGetJobCardsPreviewDelegate == null)) {
                this.onEndGetJobCardsPreviewDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetJobCardsPreview);
            }
            if ((this.onGetJobCardsPreviewCompletedDelegate == null)) {
                this.onGetJobCardsPreviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobCardsPreviewCompleted);
            }
            // Wires the GetJobCardsPreview begin, end and completion delegates into InvokeAsync.
            base.InvokeAsync(this.onBeginGetJobCardsPreviewDelegate, new object[] {
                        request}, this.onEndGetJobCardsPreviewDelegate, this.onGetJobCardsPreviewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginAddProductToServiceRequest(SRPoductManagementCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddProductToServiceRequest(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRProductManagementResponse ServiceRequestApiSoap.EndAddProductToServiceRequest(System.IAsyncResult result) {
            return base.Channel.EndAddProductToServiceRequest(result);
        }
        
        private System.IAsyncResult OnBeginAddProductToServiceRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the SRPoductManagementCreateRequest passed to
            // AddProductToServiceRequestAsync.
            SRPoductManagementCreateRequest a = ((SRPoductManagementCreateRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginAddProductToServiceRequest(a, callback, asyncState);
        }
        
        private object[] OnEndAddProductToServiceRequest(System.IAsyncResult result) {
            // Because RemoveServiceRequestProduct returns the same response type, only the event
            // that fires shows whether this response came from an add or a remove.
            SRProductManagementResponse a = ((ServiceRequestApiSoap)(this)).EndAddProductToServiceRequest(result);
            return new object[] {
                    a};
        }
        
        private void OnAddProductToServiceRequestCompleted(object state) {
            // Only AddProductToServiceRequestCompleted is raised here, even though the response
            // type is shared with the remove operation.
            if ((this.AddProductToServiceRequestCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddProductToServiceRequestCompleted(this, new AddProductToServiceRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddProductToServiceRequestAsync(SRPoductManagementCreateRequest request) {
            this.AddProductToServiceRequestAsync(request, null);
        }
        
        /// <summary>
        /// Delegate fields for this operation are separate from those of
        /// RemoveServiceRequestProduct, so the two operations never share a completion path.
        /// </summary>
        public void AddProductToServiceRequestAsync(SRPoductManagementCreateRequest request, object userState) {
            if ((this.onBeginAddProductToServiceRequestDelegate == null)) {
                this.onBeginAddProductToServiceRequestDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginAddProductToServiceRequest);
            }
            if ((this.onEndAddProductToServiceRequestDelegate == null)) {
                this.onEndAddProductToServiceRequestDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndAddProductToServiceRequest);
            }
            if ((this.onAddProductToServiceRequestCompletedDelegate == null)) {
                this.onAddProductToServiceRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddProductToServiceRequestCompleted);
            }
            base.InvokeAsync(this.onBeginAddProductToServiceRequestDelegate, new object[] {
                        request}, this.onEndAddProductToServiceRequestDelegate, this.onAddProductToServiceRequestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginRemoveServiceRequestProduct(SRPoductManagementDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveServiceRequestProduct(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SRProductManagementResponse ServiceRequestApiSoap.EndRemoveServiceRequestProduct(System.IAsyncResult result) {
            // Returns SRProductManagementResponse, the same shape that AddProductToServiceRequest
            // yields.
            return base.Channel.EndRemoveServiceRequestProduct(result);
        }
        
        private System.IAsyncResult OnBeginRemoveServiceRequestProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the delete request from RemoveServiceRequestProductAsync.
            SRPoductManagementDeleteRequest a = ((SRPoductManagementDeleteRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginRemoveServiceRequestProduct(a, callback, asyncState);
        }
        
        private object[] OnEndRemoveServiceRequestProduct(System.IAsyncResult result) {
            SRProductManagementResponse a = ((ServiceRequestApiSoap)(this)).EndRemoveServiceRequestProduct(result);
            return new object[] {
                    a};
        }
        
        private void OnRemoveServiceRequestProductCompleted(object state) {
            // A handler can use UserState to match this completion to the remove call that
            // produced it.
            if ((this.RemoveServiceRequestProductCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveServiceRequestProductCompleted(this, new RemoveServiceRequestProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveServiceRequestProductAsync(SRPoductManagementDeleteRequest request) {
            this.RemoveServiceRequestProductAsync(request, null);
        }
        
        /// <summary>
        /// Follows the same three-delegate setup as every other operation in this class.
        /// </summary>
        public void RemoveServiceRequestProductAsync(SRPoductManagementDeleteRequest request, object userState) {
            if ((this.onBeginRemoveServiceRequestProductDelegate == null)) {
                this.onBeginRemoveServiceRequestProductDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginRemoveServiceRequestProduct);
            }
            if ((this.onEndRemoveServiceRequestProductDelegate == null)) {
                this.onEndRemoveServiceRequestProductDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndRemoveServiceRequestProduct);
            }
            if ((this.onRemoveServiceRequestProductCompletedDelegate == null)) {
                this.onRemoveServiceRequestProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveServiceRequestProductCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveServiceRequestProductDelegate, new object[] {
                        request}, this.onEndRemoveServiceRequestProductDelegate, this.onRemoveServiceRequestProductCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginSendTireAssessmentReport(SendTireAssessmentReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendTireAssessmentReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmptyResponse ServiceRequestApiSoap.EndSendTireAssessmentReport(System.IAsyncResult result) {
            return base.Channel.EndSendTireAssessmentReport(result);
        }
        
        private System.IAsyncResult OnBeginSendTireAssessmentReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the SendTireAssessmentReportRequest given to
            // SendTireAssessmentReportAsync.
            SendTireAssessmentReportRequest a = ((SendTireAssessmentReportRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginSendTireAssessmentReport(a, callback, asyncState);
        }
        
        private object[] OnEndSendTireAssessmentReport(System.IAsyncResult result) {
            // The EmptyResponse is still wrapped so that the completion args have a Results array
            // in the success case.
            EmptyResponse a = ((ServiceRequestApiSoap)(this)).EndSendTireAssessmentReport(result);
            return new object[] {
                    a};
        }
        
        private void OnSendTireAssessmentReportCompleted(object state) {
            // As with the other EmptyResponse operations, Error being null is the sign that the
            // report was accepted by the service call.
            if ((this.SendTireAssessmentReportCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SendTireAssessmentReportCompleted(this, new SendTireAssessmentReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendTireAssessmentReportAsync(SendTireAssessmentReportRequest request) {
            this.SendTireAssessmentReportAsync(request, null);
        }
        
        /// <summary>
        /// Starts the send without blocking; the caller learns the outcome only through
        /// SendTireAssessmentReportCompleted.
        /// </summary>
        public void SendTireAssessmentReportAsync(SendTireAssessmentReportRequest request, object userState) {
            if ((this.onBeginSendTireAssessmentReportDelegate == null)) {
                this.onBeginSendTireAssessmentReportDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginSendTireAssessmentReport);
            }
            if ((this.onEndSendTireAssessmentReportDelegate == null)) {
                this.onEndSendTireAssessmentReportDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndSendTireAssessmentReport);
            }
            if ((this.onSendTireAssessmentReportCompletedDelegate == null)) {
                this.onSendTireAssessmentReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendTireAssessmentReportCompleted);
            }
            base.InvokeAsync(this.onBeginSendTireAssessmentReportDelegate, new object[] {
                        request}, this.onEndSendTireAssessmentReportDelegate, this.onSendTireAssessmentReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetReportDataInspectedVehiclesSLATrend(GetReportDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportDataInspectedVehiclesSLATrend(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportDataResponse ServiceRequestApiSoap.EndGetReportDataInspectedVehiclesSLATrend(System.IAsyncResult result) {
            return base.Channel.EndGetReportDataInspectedVehiclesSLATrend(result);
        }
        
        private System.IAsyncResult OnBeginGetReportDataInspectedVehiclesSLATrend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the GetReportDataRequest from
            // GetReportDataInspectedVehiclesSLATrendAsync.
            GetReportDataRequest a = ((GetReportDataRequest)(inValues[0]));
            return ((ServiceRequestApiSoap)(this)).BeginGetReportDataInspectedVehiclesSLATrend(a, callback, asyncState);
        }
        
        private object[] OnEndGetReportDataInspectedVehiclesSLATrend(System.IAsyncResult result) {
            // The GetReportDataResponse is placed as e.Results[0] for the completion callback.
            GetReportDataResponse a = ((ServiceRequestApiSoap)(this)).EndGetReportDataInspectedVehiclesSLATrend(result);
            return new object[] {
                    a};
        }
        
        private void OnGetReportDataInspectedVehiclesSLATrendCompleted(object state) {
            // Raised on the context captured when GetReportDataInspectedVehiclesSLATrendAsync was
            // called.
            if ((this.GetReportDataInspectedVehiclesSLATrendCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportDataInspectedVehiclesSLATrendCompleted(this, new GetReportDataInspectedVehiclesSLATrendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReportDataInspectedVehiclesSLATrendAsync(GetReportDataRequest request) {
            this.GetReportDataInspectedVehiclesSLATrendAsync(request, null);
        }
        
        /// <summary>
        /// Same pattern: build the delegates once, then hand the request to InvokeAsync.
        /// </summary>
        public void GetReportDataInspectedVehiclesSLATrendAsync(GetReportDataRequest request, object userState) {
            if ((this.onBeginGetReportDataInspectedVehiclesSLATrendDelegate == null)) {
                this.onBeginGetReportDataInspectedVehiclesSLATrendDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.BeginOperationDelegate(this.OnBeginGetReportDataInspectedVehiclesSLATrend);
            }
            if ((this.onEndGetReportDataInspectedVehiclesSLATrendDelegate == null)) {
                this.onEndGetReportDataInspectedVehiclesSLATrendDelegate = new System.ServiceModel.ClientBase<ServiceRequestApiSoap>.EndOperationDelegate(this.OnEndGetReportDataInspectedVehiclesSLATrend);
            }
            if ((this.onGetReportDataInspectedVehiclesSLATrendCompletedDelegate == null)) {
                this.onGetReportDataInspectedVehiclesSLATrendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportDataInspectedVehiclesSLATrendCompleted);
            }
            base.InvokeAsync(this.onBeginGetReportDataInspectedVehiclesSLATrendDelegate, new object[] {
                        request}, this.onEndGetReportDataInspectedVehiclesSLATrendDelegate, this.onGetReportDataInspectedVehiclesSLATrendCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceRequestApiSoap.BeginGetReportDataRedYellowFlags(GetReportDataRedYellowFlagsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportDataRedYellowFlags(request, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
