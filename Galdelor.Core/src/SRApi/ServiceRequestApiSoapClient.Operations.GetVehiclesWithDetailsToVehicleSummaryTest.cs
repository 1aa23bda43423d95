/*
 * Exposes a SOAP service's vehicle operations on one WCF client in two asynchronous styles:
 * explicit Begin/End interface methods that pass straight through to the channel, and event-based
 * XxxAsync methods that report through XxxCompleted events. Each XxxAsync method lazily creates
 * three delegates, caches them in instance fields, and hands them to ClientBase.InvokeAsync with
 * the request wrapped in a one-element array. InvokeAsync runs the OnBegin adapter, which unpacks
 * the array and calls the interface Begin method. When the call finishes, it runs the OnEnd
 * adapter, which calls the interface End method and wraps the response in a one-element array. The
 * completed callback then receives InvokeAsyncCompletedEventArgs and, when the event has
 * subscribers, raises the typed event with the results, error, cancel flag and user state.
 */
namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    using System;

	public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<ServiceRequestApiSoap>, ServiceRequestApiSoap {

		/// <summary>
		/// Runs as the SendOrPostCallback that InvokeAsync posts once the count call has ended. It
		/// runs on the synchronization context captured when GetVehiclesCountAsync was called, so a
		/// caller on a UI thread gets the event on that thread. If nothing subscribed to
		/// GetVehiclesCountCompleted, the outcome, including any Error, is discarded.
		/// </summary>
		private void OnGetVehiclesCountCompleted(object state) {
			if ((this.GetVehiclesCountCompleted != null)) {
				// The cast works because InvokeAsync passes its own completed-args object as the
				// callback state. Results holds the object array returned by the End adapter, or
				// null when the call failed and Error is set.
				System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
				// All four values are forwarded unchanged into the typed args. Handlers should
				// test Error and Cancelled before using the result, because Results is null after
				// a failure.
				this.GetVehiclesCountCompleted(this, new GetVehiclesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Passes a null userState. Concurrent calls started through this overload therefore cannot
		/// be told apart by UserState in the Completed handler.
		/// </summary>
		public void GetVehiclesCountAsync(GetVehiclesCountRequest request) {
			this.GetVehiclesCountAsync(request, null);
		}

		/// <summary>
		/// Starts the count call without blocking, and the reply arrives through
		/// GetVehiclesCountCompleted. The three delegates are built on first use and then reused by
		/// every later call on this client instance. All three must be set before InvokeAsync runs,
		/// but the order of the three checks does not matter.
		/// </summary>
		public void GetVehiclesCountAsync(GetVehiclesCountRequest request, object userState) {
			if ((this.onBeginGetVehiclesCountDelegate == null)) {
				this.onBeginGetVehiclesCountDelegate = new BeginOperationDelegate(this.OnBeginGetVehiclesCount);
			}
			if ((this.onEndGetVehiclesCountDelegate == null)) {
				this.onEndGetVehiclesCountDelegate = new EndOperationDelegate(this.OnEndGetVehiclesCount);
			}
			if ((this.onGetVehiclesCountCompletedDelegate == null)) {
				this.onGetVehiclesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVehiclesCountCompleted);
			}
			// InvokeAsync captures the current synchronization context and calls the begin
			// delegate with this array. On completion it calls the end delegate and posts the
			// completed delegate with userState attached. The request travels as element 0, which
			// the begin adapter reads back.
			base.InvokeAsync(this.onBeginGetVehiclesCountDelegate, new object[] {
						request}, this.onEndGetVehiclesCountDelegate, this.onGetVehiclesCountCompletedDelegate, userState);
		}

		/// <summary>
		/// Explicit interface implementation, hidden from IntelliSense by the Advanced setting,
		/// that forwards the details request to the channel. A caller using this pair must pass the
		/// returned IAsyncResult to EndGetVehiclesWithDetails to get the response.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceRequestApiSoap.BeginGetVehiclesWithDetails(GetVehicleDetailsRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetVehiclesWithDetails(request, callback, asyncState);
		}

		/// <summary>
		/// Completes the call begun by BeginGetVehiclesWithDetails. A SOAP fault or communication
		/// failure surfaces here as an exception rather than from the Begin call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetVehicleDetailsResponse ServiceRequestApiSoap.EndGetVehiclesWithDetails(System.IAsyncResult result) {
			return base.Channel.EndGetVehiclesWithDetails(result);
		}

		/// <summary>
		/// Matches BeginOperationDelegate. InvokeAsync supplies the one-element array built in
		/// GetVehiclesWithDetailsAsync, so index 0 is the request. The cast to the interface is
		/// needed because the explicit implementation cannot be called by name on the class.
		/// </summary>
		private System.IAsyncResult OnBeginGetVehiclesWithDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
			GetVehicleDetailsRequest request = ((GetVehicleDetailsRequest)(inValues[0]));
			return ((ServiceRequestApiSoap)(this)).BeginGetVehiclesWithDetails(request, callback, asyncState);
		}

		/// <summary>
		/// Matches EndOperationDelegate. If End throws, InvokeAsync catches the exception and
		/// delivers it as Error. Otherwise this one-element array becomes Results, with the
		/// response at index 0.
		/// </summary>
		private object[] OnEndGetVehiclesWithDetails(System.IAsyncResult result) {
			GetVehicleDetailsResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetVehiclesWithDetails(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises GetVehiclesWithDetailsCompleted on the captured context. Because the null check
		/// comes first, a completion with no handler attached is dropped, errors included.
		/// </summary>
		private void OnGetVehiclesWithDetailsCompleted(object state) {
			if ((this.GetVehiclesWithDetailsCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.GetVehiclesWithDetailsCompleted(this, new GetVehiclesWithDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Same as the two-argument form with a null userState.
		/// </summary>
		public void GetVehiclesWithDetailsAsync(GetVehicleDetailsRequest request) {
			this.GetVehiclesWithDetailsAsync(request, null);
		}

		/// <summary>
		/// Each call reuses the cached adapters. Several calls can run at once, and userState is
		/// the only per-call value that comes back in the Completed args to tell them apart.
		/// </summary>
		public void GetVehiclesWithDetailsAsync(GetVehicleDetailsRequest request, object userState) {
			if ((this.onBeginGetVehiclesWithDetailsDelegate == null)) {
				this.onBeginGetVehiclesWithDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetVehiclesWithDetails);
			}
			if ((this.onEndGetVehiclesWithDetailsDelegate == null)) {
				this.onEndGetVehiclesWithDetailsDelegate = new EndOperationDelegate(this.OnEndGetVehiclesWithDetails);
			}
			if ((this.onGetVehiclesWithDetailsCompletedDelegate == null)) {
				this.onGetVehiclesWithDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVehiclesWithDetailsCompleted);
			}
			base.InvokeAsync(this.onBeginGetVehiclesWithDetailsDelegate, new object[] {
						request}, this.onEndGetVehiclesWithDetailsDelegate, this.onGetVehiclesWithDetailsCompletedDelegate, userState);
		}

		/// <summary>
		/// Sends the attention-status request over the channel without waiting for the reply. The
		/// callback fires when the reply or a failure arrives, and asyncState is returned on the
		/// IAsyncResult.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceRequestApiSoap.BeginGetVehiclesAttentionStatus(GetVehiclesAttentionStatusRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetVehiclesAttentionStatus(request, callback, asyncState);
		}

		/// <summary>
		/// Returns the attention-status response, or throws if the call failed. It must be given
		/// the IAsyncResult produced by the matching Begin call on this client.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetVehiclesAttentionStatusResponse ServiceRequestApiSoap.EndGetVehiclesAttentionStatus(System.IAsyncResult result) {
			return base.Channel.EndGetVehiclesAttentionStatus(result);
		}

		/// <summary>
		/// Element 0 of inValues is the GetVehiclesAttentionStatusRequest placed there by
		/// GetVehiclesAttentionStatusAsync. A null request is passed on unchanged.
		/// </summary>
		private System.IAsyncResult OnBeginGetVehiclesAttentionStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
			GetVehiclesAttentionStatusRequest request = ((GetVehiclesAttentionStatusRequest)(inValues[0]));
			return ((ServiceRequestApiSoap)(this)).BeginGetVehiclesAttentionStatus(request, callback, asyncState);
		}

		/// <summary>
		/// The response is boxed into element 0 of the array that InvokeAsync stores as Results.
		/// </summary>
		private object[] OnEndGetVehiclesAttentionStatus(System.IAsyncResult result) {
			GetVehiclesAttentionStatusResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetVehiclesAttentionStatus(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Turns the generic completed args into GetVehiclesAttentionStatusCompletedEventArgs for
		/// subscribers. The event is raised only when at least one handler is attached.
		/// </summary>
		private void OnGetVehiclesAttentionStatusCompleted(object state) {
			if ((this.GetVehiclesAttentionStatusCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.GetVehiclesAttentionStatusCompleted(this, new GetVehiclesAttentionStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Null userState overload.
		/// </summary>
		public void GetVehiclesAttentionStatusAsync(GetVehiclesAttentionStatusRequest request) {
			this.GetVehiclesAttentionStatusAsync(request, null);
		}

		/// <summary>
		/// Lazily builds the begin, end and completed delegates for the attention-status call, then
		/// queues the call. The method returns before the service replies.
		/// </summary>
		public void GetVehiclesAttentionStatusAsync(GetVehiclesAttentionStatusRequest request, object userState) {
			if ((this.onBeginGetVehiclesAttentionStatusDelegate == null)) {
				this.onBeginGetVehiclesAttentionStatusDelegate = new BeginOperationDelegate(this.OnBeginGetVehiclesAttentionStatus);
			}
			if ((this.onEndGetVehiclesAttentionStatusDelegate == null)) {
				this.onEndGetVehiclesAttentionStatusDelegate = new EndOperationDelegate(this.OnEndGetVehiclesAttentionStatus);
			}
			if ((this.onGetVehiclesAttentionStatusCompletedDelegate == null)) {
				this.onGetVehiclesAttentionStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVehiclesAttentionStatusCompleted);
			}
			base.InvokeAsync(this.onBeginGetVehiclesAttentionStatusDelegate, new object[] {
						request}, this.onEndGetVehiclesAttentionStatusDelegate, this.onGetVehiclesAttentionStatusCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the inspection-measurements request to the channel and returns the IAsyncResult
		/// that tracks it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceRequestApiSoap.BeginGetInspectionMeasurements(GetInspectionMeasurementsRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetInspectionMeasurements(request, callback, asyncState);
		}

		/// <summary>
		/// Collects the inspection-measurements response. Faults and timeouts from the call are
		/// thrown from here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetInspectionMeasurementsResponse ServiceRequestApiSoap.EndGetInspectionMeasurements(System.IAsyncResult result) {
			return base.Channel.EndGetInspectionMeasurements(result);
		}

		/// <summary>
		/// Unpacks the request from the single-element array built by
		/// GetInspectionMeasurementsAsync.
		/// </summary>
		private System.IAsyncResult OnBeginGetInspectionMeasurements(object[] inValues, System.AsyncCallback callback, object asyncState) {
			GetInspectionMeasurementsRequest request = ((GetInspectionMeasurementsRequest)(inValues[0]));
			return ((ServiceRequestApiSoap)(this)).BeginGetInspectionMeasurements(request, callback, asyncState);
		}

		/// <summary>
		/// Wraps the measurements response so InvokeAsync can pass it as Results to the completed
		/// callback.
		/// </summary>
		private object[] OnEndGetInspectionMeasurements(System.IAsyncResult result) {
			GetInspectionMeasurementsResponse retVal = ((ServiceRequestApiSoap)(this)).EndGetInspectionMeasurements(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises GetInspectionMeasurementsCompleted with Results, Error, Cancelled and UserState
		/// taken from the ClientBase args.
		/// </summary>
		private void OnGetInspectionMeasurementsCompleted(object state) {
			if ((this.GetInspectionMeasurementsCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.GetInspectionMeasurementsCompleted(this, new GetInspectionMeasurementsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Starts the measurements call with a null userState.
		/// </summary>
		public void GetInspectionMeasurementsAsync(GetInspectionMeasurementsRequest request) {
			this.GetInspectionMeasurementsAsync(request, null);
		}

		/// <summary>
		/// Delegates are created once and kept in fields, so later calls skip these allocations.
		/// The reply is delivered through GetInspectionMeasurementsCompleted.
		/// </summary>
		public void GetInspectionMeasurementsAsync(GetInspectionMeasurementsRequest request, object userState) {
			if ((this.onBeginGetInspectionMeasurementsDelegate == null)) {
				this.onBeginGetInspectionMeasurementsDelegate = new BeginOperationDelegate(this.OnBeginGetInspectionMeasurements);
			}
			if ((this.onEndGetInspectionMeasurementsDelegate == null)) {
				this.onEndGetInspectionMeasurementsDelegate = new EndOperationDelegate(this.OnEndGetInspectionMeasurements);
			}
			if ((this.onGetInspectionMeasurementsCompletedDelegate == null)) {
				this.onGetInspectionMeasurementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInspectionMeasurementsCompleted);
			}
			base.InvokeAsync(this.onBeginGetInspectionMeasurementsDelegate, new object[] {
						request}, this.onEndGetInspectionMeasurementsDelegate, this.onGetInspectionMeasurementsCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the update request to the channel. The reply type is EmptyResponse, so the call
		/// reports only success or failure.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceRequestApiSoap.BeginUpdateVehicle(UpdateVehicleRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUpdateVehicle(request, callback, asyncState);
		}

		/// <summary>
		/// Throws if the update failed. Otherwise it returns an EmptyResponse that carries no data.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		EmptyResponse ServiceRequestApiSoap.EndUpdateVehicle(System.IAsyncResult result) {
			return base.Channel.EndUpdateVehicle(result);
		}

		/// <summary>
		/// Reads the UpdateVehicleRequest from index 0 of the array built by UpdateVehicleAsync.
		/// </summary>
		private System.IAsyncResult OnBeginUpdateVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
			UpdateVehicleRequest request = ((UpdateVehicleRequest)(inValues[0]));
			return ((ServiceRequestApiSoap)(this)).BeginUpdateVehicle(request, callback, asyncState);
		}

		/// <summary>
		/// Even an EmptyResponse is wrapped in a one-element array, so Results has the same shape
		/// for every operation.
		/// </summary>
		private object[] OnEndUpdateVehicle(System.IAsyncResult result) {
			EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndUpdateVehicle(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// For this update, handlers mainly learn from Error and Cancelled whether it succeeded,
		/// since the response holds nothing.
		/// </summary>
		private void OnUpdateVehicleCompleted(object state) {
			if ((this.UpdateVehicleCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.UpdateVehicleCompleted(this, new UpdateVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Null userState overload.
		/// </summary>
		public void UpdateVehicleAsync(UpdateVehicleRequest request) {
			this.UpdateVehicleAsync(request, null);
		}

		/// <summary>
		/// Queues the update call through InvokeAsync after ensuring its three delegates exist.
		/// </summary>
		public void UpdateVehicleAsync(UpdateVehicleRequest request, object userState) {
			if ((this.onBeginUpdateVehicleDelegate == null)) {
				this.onBeginUpdateVehicleDelegate = new BeginOperationDelegate(this.OnBeginUpdateVehicle);
			}
			if ((this.onEndUpdateVehicleDelegate == null)) {
				this.onEndUpdateVehicleDelegate = new EndOperationDelegate(this.OnEndUpdateVehicle);
			}
			if ((this.onUpdateVehicleCompletedDelegate == null)) {
				this.onUpdateVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVehicleCompleted);
			}
			base.InvokeAsync(this.onBeginUpdateVehicleDelegate, new object[] {
						request}, this.onEndUpdateVehicleDelegate, this.onUpdateVehicleCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the request that updates the last comment read date to the channel, and returns
		/// the IAsyncResult for its matching End call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceRequestApiSoap.BeginUpdateLastVehicleCommentReadDate(UpdateLastVehicleCommentReadDateRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUpdateLastVehicleCommentReadDate(request, callback, asyncState);
		}

		/// <summary>
		/// Completes the read-date update. It returns an EmptyResponse or throws on failure.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		EmptyResponse ServiceRequestApiSoap.EndUpdateLastVehicleCommentReadDate(System.IAsyncResult result) {
			return base.Channel.EndUpdateLastVehicleCommentReadDate(result);
		}

		/// <summary>
		/// Reads the request from index 0 of inValues.
		/// </summary>
		private System.IAsyncResult OnBeginUpdateLastVehicleCommentReadDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
			UpdateLastVehicleCommentReadDateRequest request = ((UpdateLastVehicleCommentReadDateRequest)(inValues[0]));
			return ((ServiceRequestApiSoap)(this)).BeginUpdateLastVehicleCommentReadDate(request, callback, asyncState);
		}

		/// <summary>
		/// Wraps the EmptyResponse as the single Results element.
		/// </summary>
		private object[] OnEndUpdateLastVehicleCommentReadDate(System.IAsyncResult result) {
			EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndUpdateLastVehicleCommentReadDate(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises UpdateLastVehicleCommentReadDateCompleted when it has subscribers. Otherwise the
		/// outcome is discarded.
		/// </summary>
		private void OnUpdateLastVehicleCommentReadDateCompleted(object state) {
			if ((this.UpdateLastVehicleCommentReadDateCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.UpdateLastVehicleCommentReadDateCompleted(this, new UpdateLastVehicleCommentReadDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Null userState overload.
		/// </summary>
		public void UpdateLastVehicleCommentReadDateAsync(UpdateLastVehicleCommentReadDateRequest request) {
			this.UpdateLastVehicleCommentReadDateAsync(request, null);
		}

		/// <summary>
		/// Builds the three delegates on first use and starts the read-date update without
		/// blocking.
		/// </summary>
		public void UpdateLastVehicleCommentReadDateAsync(UpdateLastVehicleCommentReadDateRequest request, object userState) {
			if ((this.onBeginUpdateLastVehicleCommentReadDateDelegate == null)) {
				this.onBeginUpdateLastVehicleCommentReadDateDelegate = new BeginOperationDelegate(this.OnBeginUpdateLastVehicleCommentReadDate);
			}
			if ((this.onEndUpdateLastVehicleCommentReadDateDelegate == null)) {
				this.onEndUpdateLastVehicleCommentReadDateDelegate = new EndOperationDelegate(this.OnEndUpdateLastVehicleCommentReadDate);
			}
			if ((this.onUpdateLastVehicleCommentReadDateCompletedDelegate == null)) {
				this.onUpdateLastVehicleCommentReadDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLastVehicleCommentReadDateCompleted);
			}
			base.InvokeAsync(this.onBeginUpdateLastVehicleCommentReadDateDelegate, new object[] {
						request}, this.onEndUpdateLastVehicleCommentReadDateDelegate, this.onUpdateLastVehicleCommentReadDateCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the delete request to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceRequestApiSoap.BeginDeleteVehicle(DeleteVehicleRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDeleteVehicle(request, callback, asyncState);
		}

		/// <summary>
		/// Completes the delete call. Failures appear as exceptions here, and success yields an
		/// EmptyResponse.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		EmptyResponse ServiceRequestApiSoap.EndDeleteVehicle(System.IAsyncResult result) {
			return base.Channel.EndDeleteVehicle(result);
		}

		/// <summary>
		/// Unpacks the DeleteVehicleRequest placed in the array by DeleteVehicleAsync.
		/// </summary>
		private System.IAsyncResult OnBeginDeleteVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
			DeleteVehicleRequest request = ((DeleteVehicleRequest)(inValues[0]));
			return ((ServiceRequestApiSoap)(this)).BeginDeleteVehicle(request, callback, asyncState);
		}

		/// <summary>
		/// The EmptyResponse becomes Results[0] for the completed callback.
		/// </summary>
		private object[] OnEndDeleteVehicle(System.IAsyncResult result) {
			EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndDeleteVehicle(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises DeleteVehicleCompleted on the captured context. With no handler attached, a
		/// failed delete goes unnoticed by callers of DeleteVehicleAsync.
		/// </summary>
		private void OnDeleteVehicleCompleted(object state) {
			if ((this.DeleteVehicleCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.DeleteVehicleCompleted(this, new DeleteVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Null userState overload.
		/// </summary>
		public void DeleteVehicleAsync(DeleteVehicleRequest request) {
			this.DeleteVehicleAsync(request, null);
		}

		/// <summary>
		/// Caches the delete delegates and queues the call. Completion is reported only through
		/// DeleteVehicleCompleted.
		/// </summary>
		public void DeleteVehicleAsync(DeleteVehicleRequest request, object userState) {
			if ((this.onBeginDeleteVehicleDelegate == null)) {
				this.onBeginDeleteVehicleDelegate = new BeginOperationDelegate(this.OnBeginDeleteVehicle);
			}
			if ((this.onEndDeleteVehicleDelegate == null)) {
				this.onEndDeleteVehicleDelegate = new EndOperationDelegate(this.OnEndDeleteVehicle);
			}
			if ((this.onDeleteVehicleCompletedDelegate == null)) {
				this.onDeleteVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteVehicleCompleted);
			}
			base.InvokeAsync(this.onBeginDeleteVehicleDelegate, new object[] {
						request}, this.onEndDeleteVehicleDelegate, this.onDeleteVehicleCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the request that adds a data matrix code to a vehicle to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceRequestApiSoap.BeginAddDataMatrixCodeToVehicle(AddDataMatrixCodeToVehicleRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginAddDataMatrixCodeToVehicle(request, callback, asyncState);
		}

		/// <summary>
		/// Completes the add-code call, returning an EmptyResponse or throwing the call's error.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		EmptyResponse ServiceRequestApiSoap.EndAddDataMatrixCodeToVehicle(System.IAsyncResult result) {
			return base.Channel.EndAddDataMatrixCodeToVehicle(result);
		}

		/// <summary>
		/// Reads the request from index 0 of the array built by AddDataMatrixCodeToVehicleAsync.
		/// </summary>
		private System.IAsyncResult OnBeginAddDataMatrixCodeToVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
			AddDataMatrixCodeToVehicleRequest request = ((AddDataMatrixCodeToVehicleRequest)(inValues[0]));
			return ((ServiceRequestApiSoap)(this)).BeginAddDataMatrixCodeToVehicle(request, callback, asyncState);
		}

		/// <summary>
		/// Wraps the empty reply so InvokeAsync can store it as Results.
		/// </summary>
		private object[] OnEndAddDataMatrixCodeToVehicle(System.IAsyncResult result) {
			EmptyResponse retVal = ((ServiceRequestApiSoap)(this)).EndAddDataMatrixCodeToVehicle(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises AddDataMatrixCodeToVehicleCompleted with the forwarded results, error, cancel
		/// flag and user state.
		/// </summary>
		private void OnAddDataMatrixCodeToVehicleCompleted(object state) {
			if ((this.AddDataMatrixCodeToVehicleCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.AddDataMatrixCodeToVehicleCompleted(this, new AddDataMatrixCodeToVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Null userState overload.
		/// </summary>
		public void AddDataMatrixCodeToVehicleAsync(AddDataMatrixCodeToVehicleRequest request) {
			this.AddDataMatrixCodeToVehicleAsync(request, null);
		}

		/// <summary>
		/// Sets up the add-code delegates once per client and starts the call.
		/// </summary>
		public void AddDataMatrixCodeToVehicleAsync(AddDataMatrixCodeToVehicleRequest request, object userState) {
			if ((this.onBeginAddDataMatrixCodeToVehicleDelegate == null)) {
				this.onBeginAddDataMatrixCodeToVehicleDelegate = new BeginOperationDelegate(this.OnBeginAddDataMatrixCodeToVehicle);
			}
			if ((this.onEndAddDataMatrixCodeToVehicleDelegate == null)) {
				this.onEndAddDataMatrixCodeToVehicleDelegate = new EndOperationDelegate(this.OnEndAddDataMatrixCodeToVehicle);
			}
			if ((this.onAddDataMatrixCodeToVehicleCompletedDelegate == null)) {
				this.onAddDataMatrixCodeToVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDataMatrixCodeToVehicleCompleted);
			}
			base.InvokeAsync(this.onBeginAddDataMatrixCodeToVehicleDelegate, new object[] {
						request}, this.onEndAddDataMatrixCodeToVehicleDelegate, this.onAddDataMatrixCodeToVehicleCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the CanCreateVehicle request to the channel. Unlike the update-style calls, its
		/// reply is a CanCreateVehicleResponse carrying data.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceRequestApiSoap.BeginCanCreateVehicle(CanCreateVehicleRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginCanCreateVehicle(request, callback, asyncState);
		}

		/// <summary>
		/// Returns the CanCreateVehicleResponse or throws if the call failed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		CanCreateVehicleResponse ServiceRequestApiSoap.EndCanCreateVehicle(System.IAsyncResult result) {
			return base.Channel.EndCanCreateVehicle(result);
		}

		/// <summary>
		/// Reads the request from index 0 of inValues.
		/// </summary>
		private System.IAsyncResult OnBeginCanCreateVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
			CanCreateVehicleRequest request = ((CanCreateVehicleRequest)(inValues[0]));
			return ((ServiceRequestApiSoap)(this)).BeginCanCreateVehicle(request, callback, asyncState);
		}

		/// <summary>
		/// Puts the response at Results[0] for the completed event args.
		/// </summary>
		private object[] OnEndCanCreateVehicle(System.IAsyncResult result) {
			CanCreateVehicleResponse retVal = ((ServiceRequestApiSoap)(this)).EndCanCreateVehicle(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises CanCreateVehicleCompleted so handlers can read the response once Error is null.
		/// </summary>
		private void OnCanCreateVehicleCompleted(object state) {
			if ((this.CanCreateVehicleCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.CanCreateVehicleCompleted(this, new CanCreateVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Null userState overload.
		/// </summary>
		public void CanCreateVehicleAsync(CanCreateVehicleRequest request) {
			this.CanCreateVehicleAsync(request, null);
		}

		/// <summary>
		/// Starts the CanCreateVehicle call after lazily creating its delegates. The method returns
		/// before the answer is known.
		/// </summary>
		public void CanCreateVehicleAsync(CanCreateVehicleRequest request, object userState) {
			if ((this.onBeginCanCreateVehicleDelegate == null)) {
				this.onBeginCanCreateVehicleDelegate = new BeginOperationDelegate(this.OnBeginCanCreateVehicle);
			}
			if ((this.onEndCanCreateVehicleDelegate == null)) {
				this.onEndCanCreateVehicleDelegate = new EndOperationDelegate(this.OnEndCanCreateVehicle);
			}
			if ((this.onCanCreateVehicleCompletedDelegate == null)) {
				this.onCanCreateVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCanCreateVehicleCompleted);
			}
			base.InvokeAsync(this.onBeginCanCreateVehicleDelegate, new object[] {
						request}, this.onEndCanCreateVehicleDelegate, this.onCanCreateVehicleCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the create request to the channel. Its reply is a CreateVehicleResponse.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceRequestApiSoap.BeginCreateVehicle(CreateVehicleRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginCreateVehicle(request, callback, asyncState);
		}

		/// <summary>
		/// Returns the CreateVehicleResponse, or throws the fault or communication error raised by
		/// the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		CreateVehicleResponse ServiceRequestApiSoap.EndCreateVehicle(System.IAsyncResult result) {
			return base.Channel.EndCreateVehicle(result);
		}

		/// <summary>
		/// Unpacks the CreateVehicleRequest that CreateVehicleAsync placed at index 0.
		/// </summary>
		private System.IAsyncResult OnBeginCreateVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
			CreateVehicleRequest request = ((CreateVehicleRequest)(inValues[0]));
			return ((ServiceRequestApiSoap)(this)).BeginCreateVehicle(request, callback, asyncState);
		}

		/// <summary>
		/// Wraps the create response as the single Results element.
		/// </summary>
		private object[] OnEndCreateVehicle(System.IAsyncResult result) {
			CreateVehicleResponse retVal = ((ServiceRequestApiSoap)(this)).EndCreateVehicle(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises CreateVehicleCompleted with the forwarded values when a handler is attached.
		/// </summary>
		private void OnCreateVehicleCompleted(object state) {
			if ((this.CreateVehicleCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceRequestApiSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.CreateVehicleCompleted(this, new CreateVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Null userState overload.
		/// </summary>
		public void CreateVehicleAsync(CreateVehicleRequest request) {
			this.CreateVehicleAsync(request, null);
		}

		/// <summary>
		/// Caches the create delegates and queues the call. The result reaches callers only through
		/// CreateVehicleCompleted.
		/// </summary>
		public void CreateVehicleAsync(CreateVehicleRequest request, object userState) {
			if ((this.onBeginCreateVehicleDelegate == null)) {
				this.onBeginCreateVehicleDelegate = new BeginOperationDelegate(this.OnBeginCreateVehicle);
			}
			if ((this.onEndCreateVehicleDelegate == null)) {
				this.onEndCreateVehicleDelegate = new EndOperationDelegate(this.OnEndCreateVehicle);
			}
			if ((this.onCreateVehicleCompletedDelegate == null)) {
				this.onCreateVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVehicleCompleted);
			}
			base.InvokeAsync(this.onBeginCreateVehicleDelegate, new object[] {
						request}, this.onEndCreateVehicleDelegate, this.onCreateVehicleCompletedDelegate, userState);
		}

		/// <summary>
		/// Starts the vehicle summary test call on the channel with an EmptyRequest. It returns the
		/// IAsyncResult that tracks the call, and the channel invokes callback when a reply or a
		/// failure arrives.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceRequestApiSoap.BeginVehicleSummaryTest(EmptyRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginVehicleSummaryTest(request, callback, asyncState);
		}
	}
}
