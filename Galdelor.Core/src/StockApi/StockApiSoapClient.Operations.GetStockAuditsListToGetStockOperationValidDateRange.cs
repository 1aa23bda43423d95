namespace Galdelor.Core.StockApi {
    public partial class StockApiSoapClient : System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>, Galdelor.Core.StockApi.StockApiSoap {
        
        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync. ClientBase posts it to the
        /// synchronization context captured when the call started, so subscribers run on that
        /// context, such as a UI thread, rather than on the thread that finished the I/O.
        /// </summary>
        private void OnGetADRemovalReasonsCompleted(object state) {
            // With no subscriber the outcome of the call, including any error, is dropped without
            // notice. Subscribe before starting the call.
            if ((this.GetADRemovalReasonsCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds after the
                // end delegate has run. Its Results is the array returned by the matching OnEnd
                // method.
                System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through unchanged, so a handler has to check
                // Error before it relies on the result.
                this.GetADRemovalReasonsCompleted(this, new GetADRemovalReasonsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so a handler cannot tell this call apart from others of the
        /// same operation.
        /// </summary>
        public void GetADRemovalReasonsAsync(Galdelor.Core.StockApi.GetARRemovalReasonsRequest request) {
            this.GetADRemovalReasonsAsync(request, null);
        }

        /// <summary>
        /// The delegates are created once per client instance and then reused. The outcome arrives
        /// through GetADRemovalReasonsCompleted.
        /// </summary>
        public void GetADRemovalReasonsAsync(Galdelor.Core.StockApi.GetARRemovalReasonsRequest request, object userState) {
            // The three delegates are created on the first call and kept on the instance, so later
            // calls of this operation reuse them instead of allocating new ones.
            if ((this.onBeginGetADRemovalReasonsDelegate == null)) {
                this.onBeginGetADRemovalReasonsDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.BeginOperationDelegate(this.OnBeginGetADRemovalReasons);
            }
            if ((this.onEndGetADRemovalReasonsDelegate == null)) {
                this.onEndGetADRemovalReasonsDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.EndOperationDelegate(this.OnEndGetADRemovalReasons);
            }
            if ((this.onGetADRemovalReasonsCompletedDelegate == null)) {
                this.onGetADRemovalReasonsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetADRemovalReasonsCompleted);
            }
            // The request is packed into a one-element array that ClientBase hands back to the
            // begin delegate as inValues.
            base.InvokeAsync(this.onBeginGetADRemovalReasonsDelegate, new object[] {
                        request}, this.onEndGetADRemovalReasonsDelegate, this.onGetADRemovalReasonsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation marked Advanced, which keeps it out of editor
        /// completion lists. It forwards straight to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.StockApi.StockApiSoap.BeginGetStockAuditsList(System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockAuditsList(userId, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. A fault or transport
        /// exception from the call is raised here, and ClientBase reports it as the completed
        /// event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.StockAuditListResponse Galdelor.Core.StockApi.StockApiSoap.EndGetStockAuditsList(System.IAsyncResult result) {
            return base.Channel.EndGetStockAuditsList(result);
        }
        
        private System.IAsyncResult OnBeginGetStockAuditsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the array built in GetStockAuditsListAsync. This is an unboxing cast, so
            // the element must be a boxed Guid and not a string form of one.
            System.Guid userId = ((System.Guid)(inValues[0]));
            // The cast to the interface is what lets this private member reach the explicit
            // implementation below, which forwards to the channel.
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginGetStockAuditsList(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed response in a one-element array because ClientBase carries results as
        /// object[]. This array becomes e.Results in OnGetStockAuditsListCompleted.
        /// </summary>
        private object[] OnEndGetStockAuditsList(System.IAsyncResult result) {
            Galdelor.Core.StockApi.StockAuditListResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndGetStockAuditsList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStockAuditsListCompleted(object state) {
            if ((this.GetStockAuditsListCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStockAuditsListCompleted(this, new GetStockAuditsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState. Several outstanding calls all raise the same
        /// GetStockAuditsListCompleted event, so use the overload with a state object to tell them
        /// apart.
        /// </summary>
        public void GetStockAuditsListAsync(System.Guid userId) {
            this.GetStockAuditsListAsync(userId, null);
        }
        
        /// <summary>
        /// Returns without waiting. The response is delivered only through
        /// GetStockAuditsListCompleted, and userState comes back as the event's UserState.
        /// </summary>
        public void GetStockAuditsListAsync(System.Guid userId, object userState) {
            if ((this.onBeginGetStockAuditsListDelegate == null)) {
                this.onBeginGetStockAuditsListDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.BeginOperationDelegate(this.OnBeginGetStockAuditsList);
            }
            if ((this.onEndGetStockAuditsListDelegate == null)) {
                this.onEndGetStockAuditsListDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.EndOperationDelegate(this.OnEndGetStockAuditsList);
            }
            if ((this.onGetStockAuditsListCompletedDelegate == null)) {
                this.onGetStockAuditsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockAuditsListCompleted);
            }
            // The array is positional. OnBeginGetStockAuditsList unboxes index 0 as a Guid, so
            // anything else placed first makes that unbox throw InvalidCastException.
            base.InvokeAsync(this.onBeginGetStockAuditsListDelegate, new object[] {
                        userId}, this.onEndGetStockAuditsListDelegate, this.onGetStockAuditsListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel proxy. Pair every Begin with the End call below using the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.StockApi.StockApiSoap.BeginGetTyreTransfer(Galdelor.Core.StockApi.GetTyreTransferRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTyreTransfer(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.GetTyreTransferResponse Galdelor.Core.StockApi.StockApiSoap.EndGetTyreTransfer(System.IAsyncResult result) {
            return base.Channel.EndGetTyreTransfer(result);
        }
        
        private System.IAsyncResult OnBeginGetTyreTransfer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 of the array built in GetTyreTransferAsync. The cast throws
            // InvalidCastException if anything other than a GetTyreTransferRequest was placed
            // there.
            Galdelor.Core.StockApi.GetTyreTransferRequest request = ((Galdelor.Core.StockApi.GetTyreTransferRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginGetTyreTransfer(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response in an array so ClientBase can pass it on as e.Results.
        /// </summary>
        private object[] OnEndGetTyreTransfer(System.IAsyncResult result) {
            Galdelor.Core.StockApi.GetTyreTransferResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndGetTyreTransfer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raised when a handler is attached. An error from EndGetTyreTransfer arrives here as
        /// Error rather than being thrown to the caller.
        /// </summary>
        private void OnGetTyreTransferCompleted(object state) {
            if ((this.GetTyreTransferCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTyreTransferCompleted(this, new GetTyreTransferCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTyreTransferAsync(Galdelor.Core.StockApi.GetTyreTransferRequest request) {
            this.GetTyreTransferAsync(request, null);
        }
        
        public void GetTyreTransferAsync(Galdelor.Core.StockApi.GetTyreTransferRequest request, object userState) {
            if ((this.onBeginGetTyreTransferDelegate == null)) {
                this.onBeginGetTyreTransferDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.BeginOperationDelegate(this.OnBeginGetTyreTransfer);
            }
            if ((this.onEndGetTyreTransferDelegate == null)) {
                this.onEndGetTyreTransferDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.EndOperationDelegate(this.OnEndGetTyreTransfer);
            }
            if ((this.onGetTyreTransferCompletedDelegate == null)) {
                this.onGetTyreTransferCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTyreTransferCompleted);
            }
            // The array order must match OnBeginGetTyreTransfer, which reads the request from
            // index 0.
            base.InvokeAsync(this.onBeginGetTyreTransferDelegate, new object[] {
                        request}, this.onEndGetTyreTransferDelegate, this.onGetTyreTransferCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel proxy. Pair every Begin with the End call below using the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.StockApi.StockApiSoap.BeginGetTyreTransfers(Galdelor.Core.StockApi.TTRListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTyreTransfers(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.TTLListResponce Galdelor.Core.StockApi.StockApiSoap.EndGetTyreTransfers(System.IAsyncResult result) {
            return base.Channel.EndGetTyreTransfers(result);
        }
        
        private System.IAsyncResult OnBeginGetTyreTransfers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 of the array built in GetTyreTransfersAsync. It must be a TTRListRequest, or
            // the cast throws.
            Galdelor.Core.StockApi.TTRListRequest request = ((Galdelor.Core.StockApi.TTRListRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginGetTyreTransfers(request, callback, asyncState);
        }
        
        private object[] OnEndGetTyreTransfers(System.IAsyncResult result) {
            Galdelor.Core.StockApi.TTLListResponce retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndGetTyreTransfers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The response type here is TTLListResponce. It reaches subscribers through the event
        /// arguments only when a handler is attached.
        /// </summary>
        private void OnGetTyreTransfersCompleted(object state) {
            if ((this.GetTyreTransfersCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTyreTransfersCompleted(this, new GetTyreTransfersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTyreTransfersAsync(Galdelor.Core.StockApi.TTRListRequest request) {
            this.GetTyreTransfersAsync(request, null);
        }
        
        public void GetTyreTransfersAsync(Galdelor.Core.StockApi.TTRListRequest request, object userState) {
            if ((this.onBeginGetTyreTransfersDelegate == null)) {
                this.onBeginGetTyreTransfersDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.BeginOperationDelegate(this.OnBeginGetTyreTransfers);
            }
            if ((this.onEndGetTyreTransfersDelegate == null)) {
                this.onEndGetTyreTransfersDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.EndOperationDelegate(this.OnEndGetTyreTransfers);
            }
            if ((this.onGetTyreTransfersCompletedDelegate == null)) {
                this.onGetTyreTransfersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTyreTransfersCompleted);
            }
            // The array order must match OnBeginGetTyreTransfers, which reads the request from
            // index 0.
            base.InvokeAsync(this.onBeginGetTyreTransfersDelegate, new object[] {
                        request}, this.onEndGetTyreTransfersDelegate, this.onGetTyreTransfersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel proxy. Pair every Begin with the End call below using the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.StockApi.StockApiSoap.BeginTyreTransferUpdateTyreTag(Galdelor.Core.StockApi.TransferTyreTagRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTyreTransferUpdateTyreTag(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.TransferTyreTagResponse Galdelor.Core.StockApi.StockApiSoap.EndTyreTransferUpdateTyreTag(System.IAsyncResult result) {
            return base.Channel.EndTyreTransferUpdateTyreTag(result);
        }
        
        private System.IAsyncResult OnBeginTyreTransferUpdateTyreTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 of the array built in TyreTransferUpdateTyreTagAsync. It must be a
            // TransferTyreTagRequest, or the cast throws.
            Galdelor.Core.StockApi.TransferTyreTagRequest req = ((Galdelor.Core.StockApi.TransferTyreTagRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginTyreTransferUpdateTyreTag(req, callback, asyncState);
        }
        
        private object[] OnEndTyreTransferUpdateTyreTag(System.IAsyncResult result) {
            Galdelor.Core.StockApi.TransferTyreTagResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndTyreTransferUpdateTyreTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raised when a handler is attached. Handlers run on the context captured when
        /// TyreTransferUpdateTyreTagAsync was called.
        /// </summary>
        private void OnTyreTransferUpdateTyreTagCompleted(object state) {
            if ((this.TyreTransferUpdateTyreTagCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TyreTransferUpdateTyreTagCompleted(this, new TyreTransferUpdateTyreTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TyreTransferUpdateTyreTagAsync(Galdelor.Core.StockApi.TransferTyreTagRequest req) {
            this.TyreTransferUpdateTyreTagAsync(req, null);
        }
        
        public void TyreTransferUpdateTyreTagAsync(Galdelor.Core.StockApi.TransferTyreTagRequest req, object userState) {
            if ((this.onBeginTyreTransferUpdateTyreTagDelegate == null)) {
                this.onBeginTyreTransferUpdateTyreTagDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.BeginOperationDelegate(this.OnBeginTyreTransferUpdateTyreTag);
            }
            if ((this.onEndTyreTransferUpdateTyreTagDelegate == null)) {
                this.onEndTyreTransferUpdateTyreTagDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.EndOperationDelegate(this.OnEndTyreTransferUpdateTyreTag);
            }
            if ((this.onTyreTransferUpdateTyreTagCompletedDelegate == null)) {
                this.onTyreTransferUpdateTyreTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTyreTransferUpdateTyreTagCompleted);
            }
            // The array order must match OnBeginTyreTransferUpdateTyreTag, which reads the request
            // from index 0.
            base.InvokeAsync(this.onBeginTyreTransferUpdateTyreTagDelegate, new object[] {
                        req}, this.onEndTyreTransferUpdateTyreTagDelegate, this.onTyreTransferUpdateTyreTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel proxy. Pair every Begin with the End call below using the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.StockApi.StockApiSoap.BeginUpdateStockTyreTag(Galdelor.Core.StockApi.StockTyreTagRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateStockTyreTag(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.StockTyreTagResponse Galdelor.Core.StockApi.StockApiSoap.EndUpdateStockTyreTag(System.IAsyncResult result) {
            return base.Channel.EndUpdateStockTyreTag(result);
        }
        
        private System.IAsyncResult OnBeginUpdateStockTyreTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 of the array built in UpdateStockTyreTagAsync. It must be a
            // StockTyreTagRequest, or the cast throws.
            Galdelor.Core.StockApi.StockTyreTagRequest req = ((Galdelor.Core.StockApi.StockTyreTagRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginUpdateStockTyreTag(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateStockTyreTag(System.IAsyncResult result) {
            Galdelor.Core.StockApi.StockTyreTagResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndUpdateStockTyreTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raised when a handler is attached. Check Error before relying on the response.
        /// </summary>
        private void OnUpdateStockTyreTagCompleted(object state) {
            if ((this.UpdateStockTyreTagCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateStockTyreTagCompleted(this, new UpdateStockTyreTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateStockTyreTagAsync(Galdelor.Core.StockApi.StockTyreTagRequest req) {
            this.UpdateStockTyreTagAsync(req, null);
        }
        
        public void UpdateStockTyreTagAsync(Galdelor.Core.StockApi.StockTyreTagRequest req, object userState) {
            if ((this.onBeginUpdateStockTyreTagDelegate == null)) {
                this.onBeginUpdateStockTyreTagDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.BeginOperationDelegate(this.OnBeginUpdateStockTyreTag);
            }
            if ((this.onEndUpdateStockTyreTagDelegate == null)) {
                this.onEndUpdateStockTyreTagDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.EndOperationDelegate(this.OnEndUpdateStockTyreTag);
            }
            if ((this.onUpdateStockTyreTagCompletedDelegate == null)) {
                this.onUpdateStockTyreTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateStockTyreTagCompleted);
            }
            // The array order must match OnBeginUpdateStockTyreTag, which reads the request from
            // index 0.
            base.InvokeAsync(this.onBeginUpdateStockTyreTagDelegate, new object[] {
                        req}, this.onEndUpdateStockTyreTagDelegate, this.onUpdateStockTyreTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel proxy. Pair every Begin with the End call below using the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.StockApi.StockApiSoap.BeginUpdateStockTyreService(Galdelor.Core.StockApi.StockTyreServiceRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateStockTyreService(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.StockTyreServiceResponse Galdelor.Core.StockApi.StockApiSoap.EndUpdateStockTyreService(System.IAsyncResult result) {
            return base.Channel.EndUpdateStockTyreService(result);
        }
        
        private System.IAsyncResult OnBeginUpdateStockTyreService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 of the array built in UpdateStockTyreServiceAsync. It must be a
            // StockTyreServiceRequest, or the cast throws.
            Galdelor.Core.StockApi.StockTyreServiceRequest req = ((Galdelor.Core.StockApi.StockTyreServiceRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginUpdateStockTyreService(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateStockTyreService(System.IAsyncResult result) {
            Galdelor.Core.StockApi.StockTyreServiceResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndUpdateStockTyreService(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raised when a handler is attached. Check Error before relying on the response.
        /// </summary>
        private void OnUpdateStockTyreServiceCompleted(object state) {
            if ((this.UpdateStockTyreServiceCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateStockTyreServiceCompleted(this, new UpdateStockTyreServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateStockTyreServiceAsync(Galdelor.Core.StockApi.StockTyreServiceRequest req) {
            this.UpdateStockTyreServiceAsync(req, null);
        }
        
        public void UpdateStockTyreServiceAsync(Galdelor.Core.StockApi.StockTyreServiceRequest req, object userState) {
            if ((this.onBeginUpdateStockTyreServiceDelegate == null)) {
                this.onBeginUpdateStockTyreServiceDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.BeginOperationDelegate(this.OnBeginUpdateStockTyreService);
            }
            if ((this.onEndUpdateStockTyreServiceDelegate == null)) {
                this.onEndUpdateStockTyreServiceDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.EndOperationDelegate(this.OnEndUpdateStockTyreService);
            }
            if ((this.onUpdateStockTyreServiceCompletedDelegate == null)) {
                this.onUpdateStockTyreServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateStockTyreServiceCompleted);
            }
            // The array order must match OnBeginUpdateStockTyreService, which reads the request
            // from index 0.
            base.InvokeAsync(this.onBeginUpdateStockTyreServiceDelegate, new object[] {
                        req}, this.onEndUpdateStockTyreServiceDelegate, this.onUpdateStockTyreServiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel proxy. Pair every Begin with the End call below using the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.StockApi.StockApiSoap.BeginGetRepairActions(System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRepairActions(userId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.RepairActionsResponse Galdelor.Core.StockApi.StockApiSoap.EndGetRepairActions(System.IAsyncResult result) {
            return base.Channel.EndGetRepairActions(result);
        }
        
        private System.IAsyncResult OnBeginGetRepairActions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0 of the array built in GetRepairActionsAsync, so the element must be
            // a boxed Guid.
            System.Guid userId = ((System.Guid)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginGetRepairActions(userId, callback, asyncState);
        }
        
        private object[] OnEndGetRepairActions(System.IAsyncResult result) {
            Galdelor.Core.StockApi.RepairActionsResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndGetRepairActions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raised when a handler is attached. Check Error before relying on the response.
        /// </summary>
        private void OnGetRepairActionsCompleted(object state) {
            if ((this.GetRepairActionsCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRepairActionsCompleted(this, new GetRepairActionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRepairActionsAsync(System.Guid userId) {
            this.GetRepairActionsAsync(userId, null);
        }
        
        public void GetRepairActionsAsync(System.Guid userId, object userState) {
            if ((this.onBeginGetRepairActionsDelegate == null)) {
                this.onBeginGetRepairActionsDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.BeginOperationDelegate(this.OnBeginGetRepairActions);
            }
            if ((this.onEndGetRepairActionsDelegate == null)) {
                this.onEndGetRepairActionsDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.EndOperationDelegate(this.OnEndGetRepairActions);
            }
            if ((this.onGetRepairActionsCompletedDelegate == null)) {
                this.onGetRepairActionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRepairActionsCompleted);
            }
            // The Guid is boxed here and unboxed in OnBeginGetRepairActions. Keep it at index 0.
            base.InvokeAsync(this.onBeginGetRepairActionsDelegate, new object[] {
                        userId}, this.onEndGetRepairActionsDelegate, this.onGetRepairActionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel proxy. Pair every Begin with the End call below using the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.StockApi.StockApiSoap.BeginGetVisualRules(Galdelor.Core.StockApi.VisualRuleRequest visualRuleRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVisualRules(visualRuleRequest, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.VisualRuleResponse Galdelor.Core.StockApi.StockApiSoap.EndGetVisualRules(System.IAsyncResult result) {
            return base.Channel.EndGetVisualRules(result);
        }
        
        private System.IAsyncResult OnBeginGetVisualRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 of the array built in GetVisualRulesAsync. It must be a VisualRuleRequest,
            // or the cast throws.
            Galdelor.Core.StockApi.VisualRuleRequest visualRuleRequest = ((Galdelor.Core.StockApi.VisualRuleRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginGetVisualRules(visualRuleRequest, callback, asyncState);
        }
        
        private object[] OnEndGetVisualRules(System.IAsyncResult result) {
            Galdelor.Core.StockApi.VisualRuleResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndGetVisualRules(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raised when a handler is attached. Check Error before relying on the response.
        /// </summary>
        private void OnGetVisualRulesCompleted(object state) {
            if ((this.GetVisualRulesCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVisualRulesCompleted(this, new GetVisualRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVisualRulesAsync(Galdelor.Core.StockApi.VisualRuleRequest visualRuleRequest) {
            this.GetVisualRulesAsync(visualRuleRequest, null);
        }
        
        public void GetVisualRulesAsync(Galdelor.Core.StockApi.VisualRuleRequest visualRuleRequest, object userState) {
            if ((this.onBeginGetVisualRulesDelegate == null)) {
                this.onBeginGetVisualRulesDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.BeginOperationDelegate(this.OnBeginGetVisualRules);
            }
            if ((this.onEndGetVisualRulesDelegate == null)) {
                this.onEndGetVisualRulesDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.EndOperationDelegate(this.OnEndGetVisualRules);
            }
            if ((this.onGetVisualRulesCompletedDelegate == null)) {
                this.onGetVisualRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVisualRulesCompleted);
            }
            // The array order must match OnBeginGetVisualRules, which reads the request from index
            // 0.
            base.InvokeAsync(this.onBeginGetVisualRulesDelegate, new object[] {
                        visualRuleRequest}, this.onEndGetVisualRulesDelegate, this.onGetVisualRulesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel proxy. Pair every Begin with the End call below using the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.StockApi.StockApiSoap.BeginChangeTyreTransferTyresState(Galdelor.Core.StockApi.ChangeTTRTyresStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeTyreTransferTyresState(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.ChangeTTRTyresStateResponse Galdelor.Core.StockApi.StockApiSoap.EndChangeTyreTransferTyresState(System.IAsyncResult result) {
            return base.Channel.EndChangeTyreTransferTyresState(result);
        }
        
        private System.IAsyncResult OnBeginChangeTyreTransferTyresState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 of the array built in ChangeTyreTransferTyresStateAsync. It must be a
            // ChangeTTRTyresStateRequest, or the cast throws.
            Galdelor.Core.StockApi.ChangeTTRTyresStateRequest request = ((Galdelor.Core.StockApi.ChangeTTRTyresStateRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginChangeTyreTransferTyresState(request, callback, asyncState);
        }
        
        private object[] OnEndChangeTyreTransferTyresState(System.IAsyncResult result) {
            Galdelor.Core.StockApi.ChangeTTRTyresStateResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndChangeTyreTransferTyresState(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raised when a handler is attached. Check Error before relying on the response.
        /// </summary>
        private void OnChangeTyreTransferTyresStateCompleted(object state) {
            if ((this.ChangeTyreTransferTyresStateCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeTyreTransferTyresStateCompleted(this, new ChangeTyreTransferTyresStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangeTyreTransferTyresStateAsync(Galdelor.Core.StockApi.ChangeTTRTyresStateRequest request) {
            this.ChangeTyreTransferTyresStateAsync(request, null);
        }
        
        public void ChangeTyreTransferTyresStateAsync(Galdelor.Core.StockApi.ChangeTTRTyresStateRequest request, object userState) {
            if ((this.onBeginChangeTyreTransferTyresStateDelegate == null)) {
                this.onBeginChangeTyreTransferTyresStateDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.BeginOperationDelegate(this.OnBeginChangeTyreTransferTyresState);
            }
            if ((this.onEndChangeTyreTransferTyresStateDelegate == null)) {
                this.onEndChangeTyreTransferTyresStateDelegate = new System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.EndOperationDelegate(this.OnEndChangeTyreTransferTyresState);
            }
            if ((this.onChangeTyreTransferTyresStateCompletedDelegate == null)) {
                this.onChangeTyreTransferTyresStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeTyreTransferTyresStateCompleted);
            }
            // The array order must match OnBeginChangeTyreTransferTyresState, which reads the
            // request from index 0.
            base.InvokeAsync(this.onBeginChangeTyreTransferTyresStateDelegate, new object[] {
                        request}, this.onEndChangeTyreTransferTyresStateDelegate, this.onChangeTyreTransferTyresStateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel proxy. Pair every Begin with the End call below using the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Galdelor.Core.StockApi.StockApiSoap.BeginGetStockOperationValidDateRange(Galdelor.Core.StockApi.StockOperationValidDateRangeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockOperationValidDateRange(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.StockOperationValidDateRangeResponse Galdelor.Core.StockApi.StockApiSoap.EndGetStockOperationValidDateRange(System.IAsyncResult result) {
            return base.Channel.EndGetStockOperationValidDateRange(result);
        }
        
        private System.IAsyncResult OnBeginGetStockOperationValidDateRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 of the argument array. It must be a StockOperationValidDateRangeRequest, or
            // the cast throws.
            Galdelor.Core.StockApi.StockOperationValidDateRangeRequest request = ((Galdelor.Core.StockApi.StockOperationValidDateRangeRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginGetStockOperationValidDateRange(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response in a one-element array. ClientBase passes this array on as e.Results
        /// to OnGetStockOperationValidDateRangeCompleted.
        /// </summary>
        private object[] OnEndGetStockOperationValidDateRange(System.IAsyncResult result) {
            Galdelor.Core.StockApi.StockOperationValidDateRangeResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndGetStockOperationValidDateRange(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context, and only when a handler is attached.
        /// Otherwise the outcome is discarded.
        /// </summary>
        private void OnGetStockOperationValidDateRangeCompleted(object state) {
            if ((this.GetStockOperationValidDateRangeCompleted != null)) {
                System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Galdelor.Core.StockApi.StockApiSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStockOperationValidDateRangeCompleted(this, new GetStockOperationValidDateRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState. The outcome arrives only through
        /// GetStockOperationValidDateRangeCompleted.
        /// </summary>
        public void GetStockOperationValidDateRangeAsync(Galdelor.Core.StockApi.StockOperationValidDateRangeRequest request) {
            this.GetStockOperationValidDateRangeAsync(request, null);
        }
    }
}
