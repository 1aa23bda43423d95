/*
 * Turns the stock service's SOAP contract into event-based asynchronous calls for vehicle
 * measurements, asset transfers and repairs, tyre history and vehicle details, and shipment notice
 * handling. Each operation follows the same chain. The public XxxAsync method lazily creates three
 * delegates, caches them in instance fields and passes them with the request to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the request and calls the
 * explicit StockApiSoap.BeginXxx, which forwards to the channel. On completion, OnEndXxx calls
 * EndXxx and wraps the response in a one-element array, and OnXxxCompleted raises the operation's
 * Completed event with the results, error, cancel flag and user state.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ServiceModel;
namespace Galdelor.Core.StockApi {
    public partial class StockApiSoapClient : System.ServiceModel.ClientBase<StockApiSoap>, StockApiSoap {
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase.InvokeAsync posts once an
        /// AssembleRimSensor call ends, so it executes on the synchronization context that was
        /// current when the call was started, such as a UI thread when one was current.
        /// </summary>
        private void OnAssembleRimSensorCompleted(object state) {
            // With no subscriber the outcome, including any exception captured during the call, is
            // dropped silently and nothing is thrown on any thread.
            if ((this.AssembleRimSensorCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by InvokeAsync, carrying the
                // array from the end delegate, the caught exception, the cancel flag and the
                // caller's userState.
                var e = ((InvokeAsyncCompletedEventArgs)(state));
                // Repackages the untyped completion data into the operation-specific args type so
                // subscribers can read a typed result; the four values are passed through
                // unchanged.
                this.AssembleRimSensorCompleted(this, new AssembleRimSensorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so the event's
        /// UserState is null and concurrent calls cannot be told apart by it.
        /// </summary>
        public void AssembleRimSensorAsync(AssembleRimSensorRequest requestObject) {
            this.AssembleRimSensorAsync(requestObject, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued; the response arrives later through
        /// AssembleRimSensorCompleted, and userState travels untouched to that event to identify
        /// this call.
        /// </summary>
        public void AssembleRimSensorAsync(AssembleRimSensorRequest requestObject, object userState) {
            // Each delegate is built only on the first call and then reused for every later call
            // on this client instance, so repeated requests allocate no new delegates.
            if ((this.onBeginAssembleRimSensorDelegate == null)) 
          {
                this.onBeginAssembleRimSensorDelegate = new BeginOperationDelegate(this.OnBeginAssembleRimSensor);
            }
            
            // The end delegate turns the channel's IAsyncResult back into the object[] that
            // InvokeAsync hands to the completion callback as Results.
            if ((this.onEndAssembleRimSensorDelegate == null)) 
          {
                this.onEndAssembleRimSensorDelegate = new EndOperationDelegate(this.OnEndAssembleRimSensor);
            }
            
            // The completion handler has to be a SendOrPostCallback because InvokeAsync posts it
            // through its async operation instead of calling it directly.
            if ((this.onAssembleRimSensorCompletedDelegate == null)) 
          {
                this.onAssembleRimSensorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssembleRimSensorCompleted);
            }
            // The request travels as the only element of the inValues array, and the begin
            // delegate reads it back from index 0, so the array layout and that index must stay in
            // step.
            base.InvokeAsync(this.onBeginAssembleRimSensorDelegate, new object[] {
                        requestObject}, this.onEndAssembleRimSensorDelegate, this.onAssembleRimSensorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through a StockApiSoap reference and
        /// hidden from default IntelliSense by the Advanced setting. It forwards straight to the
        /// channel proxy, which sends the request and invokes callback when the reply is ready,
        /// with asyncState returned in the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginGetLastVehicleMeasurementsApi(Galdelor.Core.StockApi.VehicleIdentifierRequest requestObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastVehicleMeasurementsApi(requestObject, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call; it waits for the
        /// reply if needed and throws any fault or transport error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.LastVehicleApiMeasurementResponse StockApiSoap.EndGetLastVehicleMeasurementsApi(System.IAsyncResult result) {
            return base.Channel.EndGetLastVehicleMeasurementsApi(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape, so InvokeAsync can start any operation
        /// through one signature taking untyped inputs.
        /// </summary>
        private System.IAsyncResult OnBeginGetLastVehicleMeasurementsApi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast throws InvalidCastException if index 0 holds another type; a null request
            // passes the cast unchanged.
            Galdelor.Core.StockApi.VehicleIdentifierRequest requestObject = ((Galdelor.Core.StockApi.VehicleIdentifierRequest)(inValues[0]));
            // Casting this to StockApiSoap is what reaches the explicit Begin implementation,
            // since explicit members are not visible as ordinary class members.
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginGetLastVehicleMeasurementsApi(requestObject, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape; InvokeAsync calls it when the call
        /// completes, and an exception thrown by End is caught there and reported as Error on the
        /// completed event.
        /// </summary>
        private object[] OnEndGetLastVehicleMeasurementsApi(System.IAsyncResult result) {
            Galdelor.Core.StockApi.LastVehicleApiMeasurementResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndGetLastVehicleMeasurementsApi(result);
            // Wrapping the single response in a one-element array gives InvokeAsync the object[]
            // it expects; the typed completed args receive this array as Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLastVehicleMeasurementsApiCompleted on the posted context and is skipped
        /// entirely when no handler is attached, so an unobserved failure leaves no trace.
        /// </summary>
        private void OnGetLastVehicleMeasurementsApiCompleted(object state) {
            if ((this.GetLastVehicleMeasurementsApiCompleted != null)) {
                var e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLastVehicleMeasurementsApiCompleted(this, new GetLastVehicleMeasurementsApiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the measurement lookup with no user state; use the two-argument overload when
        /// several lookups run at once and handlers must match replies to requests.
        /// </summary>
        public void GetLastVehicleMeasurementsApiAsync(VehicleIdentifierRequest requestObject) {
            this.GetLastVehicleMeasurementsApiAsync(requestObject, null);
        }
        
        /// <summary>
        /// Queues the request and returns before the service replies; results come only through
        /// GetLastVehicleMeasurementsApiCompleted.
        /// </summary>
        public void GetLastVehicleMeasurementsApiAsync(VehicleIdentifierRequest requestObject, object userState) {
            if ((this.onBeginGetLastVehicleMeasurementsApiDelegate == null)) 
          {
                this.onBeginGetLastVehicleMeasurementsApiDelegate = new BeginOperationDelegate(this.OnBeginGetLastVehicleMeasurementsApi);
            }
            
            if ((this.onEndGetLastVehicleMeasurementsApiDelegate == null)) 
          {
                this.onEndGetLastVehicleMeasurementsApiDelegate = new EndOperationDelegate(this.OnEndGetLastVehicleMeasurementsApi);
            }
            
            if ((this.onGetLastVehicleMeasurementsApiCompletedDelegate == null)) 
          {
                this.onGetLastVehicleMeasurementsApiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastVehicleMeasurementsApiCompleted);
            }
            // Traced for request R and state S: InvokeAsync calls the begin adapter with {R}, the
            // end adapter later yields {response}, and the completed handler raises the event with
            // Results {response} and UserState S.
            base.InvokeAsync(this.onBeginGetLastVehicleMeasurementsApiDelegate, new object[] {
                        requestObject}, this.onEndGetLastVehicleMeasurementsApiDelegate, this.onGetLastVehicleMeasurementsApiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the asset transfer request to the channel unchanged; the reply type is
        /// EmptyResponse, so completion carries no data beyond success or Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginAssetTransfer(Galdelor.Core.StockApi.AssetTransferRequest requestObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssetTransfer(requestObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EmptyResponse from the channel; a service fault surfaces here as an
        /// exception, not inside the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.EmptyResponse StockApiSoap.EndAssetTransfer(System.IAsyncResult result) {
            return base.Channel.EndAssetTransfer(result);
        }
        
        /// <summary>
        /// Unpacks the AssetTransferRequest that AssetTransferAsync placed at index 0 and starts
        /// the call through the explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginAssetTransfer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.AssetTransferRequest requestObject = ((Galdelor.Core.StockApi.AssetTransferRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginAssetTransfer(requestObject, callback, asyncState);
        }
        
        /// <summary>
        /// The empty response is still wrapped, so Results holds one element whenever End succeeds.
        /// </summary>
        private object[] OnEndAssetTransfer(System.IAsyncResult result) {
            Galdelor.Core.StockApi.EmptyResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndAssetTransfer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Because the reply is empty, handlers learn the transfer's outcome from Error and
        /// Cancelled on the event args.
        /// </summary>
        private void OnAssetTransferCompleted(object state) {
            if ((this.AssetTransferCompleted != null)) {
                var e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AssetTransferCompleted(this, new AssetTransferCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a transfer with a null userState.
        /// </summary>
        public void AssetTransferAsync(AssetTransferRequest requestObject) {
            this.AssetTransferAsync(requestObject, null);
        }
        
        /// <summary>
        /// Uses this operation's own three cached delegate fields, so its callbacks never mix with
        /// another operation's even when both run at once.
        /// </summary>
        public void AssetTransferAsync(AssetTransferRequest requestObject, object userState) {
            if ((this.onBeginAssetTransferDelegate == null)) 
          {
                this.onBeginAssetTransferDelegate = new BeginOperationDelegate(this.OnBeginAssetTransfer);
            }
            
            if ((this.onEndAssetTransferDelegate == null)) 
          {
                this.onEndAssetTransferDelegate = new EndOperationDelegate(this.OnEndAssetTransfer);
            }
            
            if ((this.onAssetTransferCompletedDelegate == null)) 
          {
                this.onAssetTransferCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssetTransferCompleted);
            }
            // The transfer request is packed as the sole input and the call returns at once; the
            // outcome arrives through AssetTransferCompleted.
            base.InvokeAsync(this.onBeginAssetTransferDelegate, new object[] {
                        requestObject}, this.onEndAssetTransferDelegate, this.onAssetTransferCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the repair request to the channel; like the transfer, its reply is an
        /// EmptyResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginAssetRepair(Galdelor.Core.StockApi.AssetRepairRequest requestObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssetRepair(requestObject, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the repair call and must be given the IAsyncResult from BeginAssetRepair on
        /// this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.EmptyResponse StockApiSoap.EndAssetRepair(System.IAsyncResult result) {
            return base.Channel.EndAssetRepair(result);
        }
        
        /// <summary>
        /// Reads the AssetRepairRequest back from the single-element input array and dispatches
        /// through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginAssetRepair(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.AssetRepairRequest requestObject = ((Galdelor.Core.StockApi.AssetRepairRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginAssetRepair(requestObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EmptyResponse so the end adapter still returns the object[] that InvokeAsync
        /// requires.
        /// </summary>
        private object[] OnEndAssetRepair(System.IAsyncResult result) {
            Galdelor.Core.StockApi.EmptyResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndAssetRepair(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion data into AssetRepairCompletedEventArgs and raises
        /// AssetRepairCompleted; nothing happens without subscribers.
        /// </summary>
        private void OnAssetRepairCompleted(object state) {
            if ((this.AssetRepairCompleted != null)) {
                var e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AssetRepairCompleted(this, new AssetRepairCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a repair with a null userState.
        /// </summary>
        public void AssetRepairAsync(AssetRepairRequest requestObject) {
            this.AssetRepairAsync(requestObject, null);
        }
        
        /// <summary>
        /// Ensures the repair delegates exist, queues the call through InvokeAsync and returns
        /// before the service answers.
        /// </summary>
        public void AssetRepairAsync(AssetRepairRequest requestObject, object userState) {
            if ((this.onBeginAssetRepairDelegate == null)) 
          {
                this.onBeginAssetRepairDelegate = new BeginOperationDelegate(this.OnBeginAssetRepair);
            }
            
            if ((this.onEndAssetRepairDelegate == null)) 
          {
                this.onEndAssetRepairDelegate = new EndOperationDelegate(this.OnEndAssetRepair);
            }
            
            if ((this.onAssetRepairCompletedDelegate == null)) 
          {
                this.onAssetRepairCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssetRepairCompleted);
            }
            // Request R becomes {R} here, and OnBeginAssetRepair later reads it back from index 0.
            base.InvokeAsync(this.onBeginAssetRepairDelegate, new object[] {
                        requestObject}, this.onEndAssetRepairDelegate, this.onAssetRepairCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the tyre history call on the channel; the channel invokes callback once the reply
        /// is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginGetTyreHistory(Galdelor.Core.StockApi.TyreHistoryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTyreHistory(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TyreHistoryResponse decoded from the reply; errors from the call are thrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.TyreHistoryResponse StockApiSoap.EndGetTyreHistory(System.IAsyncResult result) {
            return base.Channel.EndGetTyreHistory(result);
        }
        
        /// <summary>
        /// Casts inValues[0] back to TyreHistoryRequest, matching the one-element array built in
        /// GetTyreHistoryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTyreHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.TyreHistoryRequest request = ((Galdelor.Core.StockApi.TyreHistoryRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginGetTyreHistory(request, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element result array holding the TyreHistoryResponse becomes Results on the
        /// completed event.
        /// </summary>
        private object[] OnEndGetTyreHistory(System.IAsyncResult result) {
            Galdelor.Core.StockApi.TyreHistoryResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndGetTyreHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetTyreHistoryCompletedEventArgs from the completion data and raises the event on
        /// the captured context.
        /// </summary>
        private void OnGetTyreHistoryCompleted(object state) {
            if ((this.GetTyreHistoryCompleted != null)) {
                var e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTyreHistoryCompleted(this, new GetTyreHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a history lookup with a null userState.
        /// </summary>
        public void GetTyreHistoryAsync(TyreHistoryRequest request) {
            this.GetTyreHistoryAsync(request, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call; the three fields belong to this client
        /// instance only.
        /// </summary>
        public void GetTyreHistoryAsync(TyreHistoryRequest request, object userState) {
            if ((this.onBeginGetTyreHistoryDelegate == null)) 
          {
                this.onBeginGetTyreHistoryDelegate = new BeginOperationDelegate(this.OnBeginGetTyreHistory);
            }
            
            if ((this.onEndGetTyreHistoryDelegate == null)) 
          {
                this.onEndGetTyreHistoryDelegate = new EndOperationDelegate(this.OnEndGetTyreHistory);
            }
            
            if ((this.onGetTyreHistoryCompletedDelegate == null)) 
          {
                this.onGetTyreHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTyreHistoryCompleted);
            }
            // InvokeAsync runs the begin adapter now, then the end adapter and the completed
            // callback once the reply arrives.
            base.InvokeAsync(this.onBeginGetTyreHistoryDelegate, new object[] {
                        request}, this.onEndGetTyreHistoryDelegate, this.onGetTyreHistoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the tyre vehicle detail request to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginGetTyreVehicleDetails(Galdelor.Core.StockApi.TyreVehicleDetailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTyreVehicleDetails(request, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the TyreVehicleDetailResponse and must be paired with the IAsyncResult from
        /// BeginGetTyreVehicleDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.TyreVehicleDetailResponse StockApiSoap.EndGetTyreVehicleDetails(System.IAsyncResult result) {
            return base.Channel.EndGetTyreVehicleDetails(result);
        }
        
        /// <summary>
        /// Unpacks the TyreVehicleDetailRequest from index 0 of the inputs built by
        /// GetTyreVehicleDetailsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTyreVehicleDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.TyreVehicleDetailRequest request = ((Galdelor.Core.StockApi.TyreVehicleDetailRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginGetTyreVehicleDetails(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the detail response in the object[] shape that InvokeAsync passes on as Results.
        /// </summary>
        private object[] OnEndGetTyreVehicleDetails(System.IAsyncResult result) {
            Galdelor.Core.StockApi.TyreVehicleDetailResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndGetTyreVehicleDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTyreVehicleDetailsCompleted only when handlers are attached; otherwise the
        /// response is discarded.
        /// </summary>
        private void OnGetTyreVehicleDetailsCompleted(object state) {
            if ((this.GetTyreVehicleDetailsCompleted != null)) {
                var e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTyreVehicleDetailsCompleted(this, new GetTyreVehicleDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a detail lookup with a null userState.
        /// </summary>
        public void GetTyreVehicleDetailsAsync(TyreVehicleDetailRequest request) {
            this.GetTyreVehicleDetailsAsync(request, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates, then queues the call without blocking.
        /// </summary>
        public void GetTyreVehicleDetailsAsync(TyreVehicleDetailRequest request, object userState) {
            if ((this.onBeginGetTyreVehicleDetailsDelegate == null)) 
          {
                this.onBeginGetTyreVehicleDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetTyreVehicleDetails);
            }
            
            if ((this.onEndGetTyreVehicleDetailsDelegate == null)) 
          {
                this.onEndGetTyreVehicleDetailsDelegate = new EndOperationDelegate(this.OnEndGetTyreVehicleDetails);
            }
            
            if ((this.onGetTyreVehicleDetailsCompletedDelegate == null)) 
          {
                this.onGetTyreVehicleDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTyreVehicleDetailsCompleted);
            }
            // The request is packed as the only input; the reply or error arrives through
            // GetTyreVehicleDetailsCompleted.
            base.InvokeAsync(this.onBeginGetTyreVehicleDetailsDelegate, new object[] {
                        request}, this.onEndGetTyreVehicleDetailsDelegate, this.onGetTyreVehicleDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the product deletion request for a shipment notice to the channel; the reply is
        /// an EmptyResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginDeleteProductShipmentNotice(Galdelor.Core.StockApi.DeleteShipmentNoticeProductRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteProductShipmentNotice(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EmptyResponse, so success is indicated only by this call not throwing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.EmptyResponse StockApiSoap.EndDeleteProductShipmentNotice(System.IAsyncResult result) {
            return base.Channel.EndDeleteProductShipmentNotice(result);
        }
        
        /// <summary>
        /// Recovers the DeleteShipmentNoticeProductRequest from index 0 and starts the call through
        /// the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteProductShipmentNotice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.DeleteShipmentNoticeProductRequest request = ((Galdelor.Core.StockApi.DeleteShipmentNoticeProductRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginDeleteProductShipmentNotice(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the empty reply so Results has one element when End succeeds.
        /// </summary>
        private object[] OnEndDeleteProductShipmentNotice(System.IAsyncResult result) {
            Galdelor.Core.StockApi.EmptyResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndDeleteProductShipmentNotice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteProductShipmentNoticeCompleted; handlers read the outcome from Error and
        /// Cancelled, since the reply carries no data.
        /// </summary>
        private void OnDeleteProductShipmentNoticeCompleted(object state) {
            if ((this.DeleteProductShipmentNoticeCompleted != null)) {
                var e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteProductShipmentNoticeCompleted(this, new DeleteProductShipmentNoticeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the deletion with a null userState.
        /// </summary>
        public void DeleteProductShipmentNoticeAsync(DeleteShipmentNoticeProductRequest request) {
            this.DeleteProductShipmentNoticeAsync(request, null);
        }
        
        /// <summary>
        /// Ensures this operation's delegates exist before queuing, so the first call and later
        /// calls take the same path.
        /// </summary>
        public void DeleteProductShipmentNoticeAsync(DeleteShipmentNoticeProductRequest request, object userState) {
            if ((this.onBeginDeleteProductShipmentNoticeDelegate == null)) 
          {
                this.onBeginDeleteProductShipmentNoticeDelegate = new BeginOperationDelegate(this.OnBeginDeleteProductShipmentNotice);
            }
            
            if ((this.onEndDeleteProductShipmentNoticeDelegate == null)) 
          {
                this.onEndDeleteProductShipmentNoticeDelegate = new EndOperationDelegate(this.OnEndDeleteProductShipmentNotice);
            }
            
            if ((this.onDeleteProductShipmentNoticeCompletedDelegate == null)) 
          {
                this.onDeleteProductShipmentNoticeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteProductShipmentNoticeCompleted);
            }
            // The deletion request goes in as the sole element, and the method returns before the
            // service acts on it.
            base.InvokeAsync(this.onBeginDeleteProductShipmentNoticeDelegate, new object[] {
                        request}, this.onEndDeleteProductShipmentNoticeDelegate, this.onDeleteProductShipmentNoticeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the add-product request, passed as p_Request, to the channel; unlike the
        /// deletion, it returns an AddProductToShipmentNoticeResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginAddProductToShipmentNotice(Galdelor.Core.StockApi.AddProductToShipmentNoticeRequest p_Request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddProductToShipmentNotice(p_Request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AddProductToShipmentNoticeResponse from the reply, or throws if the call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.AddProductToShipmentNoticeResponse StockApiSoap.EndAddProductToShipmentNotice(System.IAsyncResult result) {
            return base.Channel.EndAddProductToShipmentNotice(result);
        }
        
        /// <summary>
        /// Reads p_Request back from index 0, where AddProductToShipmentNoticeAsync placed it.
        /// </summary>
        private System.IAsyncResult OnBeginAddProductToShipmentNotice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Galdelor.Core.StockApi.AddProductToShipmentNoticeRequest p_Request = ((Galdelor.Core.StockApi.AddProductToShipmentNoticeRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginAddProductToShipmentNotice(p_Request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the add-product response so it reaches the completed event as the only element of
        /// Results.
        /// </summary>
        private object[] OnEndAddProductToShipmentNotice(System.IAsyncResult result) {
            Galdelor.Core.StockApi.AddProductToShipmentNoticeResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndAddProductToShipmentNotice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddProductToShipmentNoticeCompleted with the typed args when at least one handler
        /// is attached.
        /// </summary>
        private void OnAddProductToShipmentNoticeCompleted(object state) {
            if ((this.AddProductToShipmentNoticeCompleted != null)) {
                var e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddProductToShipmentNoticeCompleted(this, new AddProductToShipmentNoticeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the add with a null userState.
        /// </summary>
        public void AddProductToShipmentNoticeAsync(AddProductToShipmentNoticeRequest p_Request) {
            this.AddProductToShipmentNoticeAsync(p_Request, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for this operation, then queues the
        /// request.
        /// </summary>
        public void AddProductToShipmentNoticeAsync(AddProductToShipmentNoticeRequest p_Request, object userState) {
            if ((this.onBeginAddProductToShipmentNoticeDelegate == null)) 
          {
                this.onBeginAddProductToShipmentNoticeDelegate = new BeginOperationDelegate(this.OnBeginAddProductToShipmentNotice);
            }
            
            if ((this.onEndAddProductToShipmentNoticeDelegate == null)) 
          {
                this.onEndAddProductToShipmentNoticeDelegate = new EndOperationDelegate(this.OnEndAddProductToShipmentNotice);
            }
            
            if ((this.onAddProductToShipmentNoticeCompletedDelegate == null)) 
          {
                this.onAddProductToShipmentNoticeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddProductToShipmentNoticeCompleted);
            }
            // The request is packed as {p_Request}, and the result or error arrives later through
            // AddProductToShipmentNoticeCompleted.
            base.InvokeAsync(this.onBeginAddProductToShipmentNoticeDelegate, new object[] {
                        p_Request}, this.onEndAddProductToShipmentNoticeDelegate, this.onAddProductToShipmentNoticeCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the SNCloseRequest to the channel, which invokes callback once the reply is
        /// ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginShipmentNoticeClose(Galdelor.Core.StockApi.SNCloseRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginShipmentNoticeClose(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the SNCloseResponse from the reply, or throws the error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.SNCloseResponse StockApiSoap.EndShipmentNoticeClose(System.IAsyncResult result)
        {
            return base.Channel.EndShipmentNoticeClose(result);
        }

        /// <summary>
        /// Recovers the SNCloseRequest from index 0 and dispatches through the interface cast,
        /// since the Begin member is explicit.
        /// </summary>
        private System.IAsyncResult OnBeginShipmentNoticeClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Galdelor.Core.StockApi.SNCloseRequest request = ((Galdelor.Core.StockApi.SNCloseRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginShipmentNoticeClose(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the SNCloseResponse as the only element of the result array.
        /// </summary>
        private object[] OnEndShipmentNoticeClose(System.IAsyncResult result)
        {
            Galdelor.Core.StockApi.SNCloseResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndShipmentNoticeClose(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ShipmentNoticeCloseCompleted on the captured context, or does nothing if no
        /// handler is attached.
        /// </summary>
        private void OnShipmentNoticeCloseCompleted(object state)
        {
            if ((this.ShipmentNoticeCloseCompleted != null))
            {
                var e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ShipmentNoticeCloseCompleted(this, new ShipmentNoticeCloseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the close with a null userState.
        /// </summary>
        public void ShipmentNoticeCloseAsync(SNCloseRequest request)
        {
            this.ShipmentNoticeCloseAsync(request, null);
        }

        /// <summary>
        /// Queues the close after ensuring its delegates exist; it never blocks waiting for the
        /// service.
        /// </summary>
        public void ShipmentNoticeCloseAsync(SNCloseRequest request, object userState)
        {
            if ((this.onBeginShipmentNoticeCloseDelegate == null))
            {
                this.onBeginShipmentNoticeCloseDelegate = new BeginOperationDelegate(this.OnBeginShipmentNoticeClose);
            }

            if ((this.onEndShipmentNoticeCloseDelegate == null))
            {
                this.onEndShipmentNoticeCloseDelegate = new EndOperationDelegate(this.OnEndShipmentNoticeClose);
            }

            if ((this.onShipmentNoticeCloseCompletedDelegate == null))
            {
                this.onShipmentNoticeCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShipmentNoticeCloseCompleted);
            }
            // Passes {request} with the cached delegates to InvokeAsync; the reply arrives through
            // ShipmentNoticeCloseCompleted.
            base.InvokeAsync(this.onBeginShipmentNoticeCloseDelegate, new object[] {
                        request}, this.onEndShipmentNoticeCloseDelegate, this.onShipmentNoticeCloseCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the SNCreateRequest to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginShipmentNoticeCreate(Galdelor.Core.StockApi.SNCreateRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginShipmentNoticeCreate(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the SNCreateResponse and must be paired with the IAsyncResult from
        /// BeginShipmentNoticeCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.SNCreateResponse StockApiSoap.EndShipmentNoticeCreate(System.IAsyncResult result)
        {
            return base.Channel.EndShipmentNoticeCreate(result);
        }

        /// <summary>
        /// Unpacks the SNCreateRequest placed at index 0 by ShipmentNoticeCreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginShipmentNoticeCreate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Galdelor.Core.StockApi.SNCreateRequest request = ((Galdelor.Core.StockApi.SNCreateRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginShipmentNoticeCreate(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the SNCreateResponse so it becomes Results on the completed event.
        /// </summary>
        private object[] OnEndShipmentNoticeCreate(System.IAsyncResult result)
        {
            Galdelor.Core.StockApi.SNCreateResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndShipmentNoticeCreate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ShipmentNoticeCreateCompleted when subscribed; an unobserved response or error is
        /// dropped.
        /// </summary>
        private void OnShipmentNoticeCreateCompleted(object state)
        {
            if ((this.ShipmentNoticeCreateCompleted != null))
            {
                var e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ShipmentNoticeCreateCompleted(this, new ShipmentNoticeCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the create with a null userState.
        /// </summary>
        public void ShipmentNoticeCreateAsync(SNCreateRequest request)
        {
            this.ShipmentNoticeCreateAsync(request, null);
        }

        /// <summary>
        /// Lazily builds the create delegates once per client instance, then queues the call.
        /// </summary>
        public void ShipmentNoticeCreateAsync(SNCreateRequest request, object userState)
        {
            if ((this.onBeginShipmentNoticeCreateDelegate == null))
            {
                this.onBeginShipmentNoticeCreateDelegate = new BeginOperationDelegate(this.OnBeginShipmentNoticeCreate);
            }

            if ((this.onEndShipmentNoticeCreateDelegate == null))
            {
                this.onEndShipmentNoticeCreateDelegate = new EndOperationDelegate(this.OnEndShipmentNoticeCreate);
            }

            if ((this.onShipmentNoticeCreateCompletedDelegate == null))
            {
                this.onShipmentNoticeCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShipmentNoticeCreateCompleted);
            }
            // The request is packed as {request} and the call returns at once; the outcome comes
            // through ShipmentNoticeCreateCompleted.
            base.InvokeAsync(this.onBeginShipmentNoticeCreateDelegate, new object[] {
                        request}, this.onEndShipmentNoticeCreateDelegate, this.onShipmentNoticeCreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the SNDeleteRequest to the channel, which invokes callback when the reply is
        /// ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StockApiSoap.BeginShipmentNoticeDelete(Galdelor.Core.StockApi.SNDeleteRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginShipmentNoticeDelete(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the SNDeleteResponse, or throws if the service or transport reported an error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Galdelor.Core.StockApi.SNDeleteResponse StockApiSoap.EndShipmentNoticeDelete(System.IAsyncResult result)
        {
            return base.Channel.EndShipmentNoticeDelete(result);
        }

        /// <summary>
        /// Casts index 0 back to SNDeleteRequest, matching the single-element input array used for
        /// this operation.
        /// </summary>
        private System.IAsyncResult OnBeginShipmentNoticeDelete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Galdelor.Core.StockApi.SNDeleteRequest request = ((Galdelor.Core.StockApi.SNDeleteRequest)(inValues[0]));
            return ((Galdelor.Core.StockApi.StockApiSoap)(this)).BeginShipmentNoticeDelete(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the SNDeleteResponse as the only element of the array that InvokeAsync reports as
        /// Results.
        /// </summary>
        private object[] OnEndShipmentNoticeDelete(System.IAsyncResult result)
        {
            Galdelor.Core.StockApi.SNDeleteResponse retVal = ((Galdelor.Core.StockApi.StockApiSoap)(this)).EndShipmentNoticeDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ShipmentNoticeDeleteCompleted with typed args built from the completion data, and
        /// only when a handler is attached.
        /// </summary>
        private void OnShipmentNoticeDeleteCompleted(object state)
        {
            if ((this.ShipmentNoticeDeleteCompleted != null))
            {
                var e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ShipmentNoticeDeleteCompleted(this, new ShipmentNoticeDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
