/*
 * Implements, on the nested channel class, the asynchronous Begin/End pairs of the
 * ServiceRequestApiSoap contract by forwarding each call to WCF's ChannelBase. Each Begin method
 * packs its arguments into an object array and passes them to BeginInvoke with an operation name
 * string, callback and state, then returns the IAsyncResult unchanged. The matching End method
 * gives that IAsyncResult, an empty argument array and the same name to EndInvoke, and casts the
 * returned object to the operation's response type. A caller must hand each End method the
 * IAsyncResult from its own Begin method.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace Galdelor.Core.SRApi {
    public partial class ServiceRequestApiSoapClient : System.ServiceModel.ClientBase<Galdelor.Core.SRApi.ServiceRequestApiSoap>, Galdelor.Core.SRApi.ServiceRequestApiSoap {

		/// <summary>
		/// Only one endpoint configuration value is defined.
		/// </summary>
		public enum EndpointConfiguration
		{

			ServiceRequestApiSoap,
		}


private partial class ServiceRequestApiSoapClientChannel : ClientBase<ServiceRequestApiSoap>.ChannelBase<ServiceRequestApiSoap>, ServiceRequestApiSoap 
{
	/// <summary>
	/// Completes a GetStockTyre call. The reply object is cast straight to SRGetStockTyreResponse,
	/// so a reply of another type throws InvalidCastException here rather than returning null.
	/// </summary>
	public SRGetStockTyreResponse EndGetStockTyre(System.IAsyncResult result)
	{
		// No out or ref values are read back, so EndInvoke gets a zero-length array. Every End
		// method below does the same.
		object[] _args = new object[0];
		SRGetStockTyreResponse _result = ((SRGetStockTyreResponse)(base.EndInvoke("GetStockTyre", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts GetStockTyresByPolicy with the request as the operation's single argument. The
	/// IAsyncResult returned is the one EndGetStockTyresByPolicy must later receive.
	/// </summary>
	public System.IAsyncResult BeginGetStockTyresByPolicy(Galdelor.Core.SRApi.SRGetStockTyresByPolicyRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		// The operation is chosen by this string at run time, not checked by the compiler, so it
		// must match the contract operation name exactly and must be the same in the Begin and End
		// halves.
		System.IAsyncResult _result = base.BeginInvoke("GetStockTyresByPolicy", _args, callback, asyncState);
		return _result;
	}

	public SRGetStockTyresByPolicyResponse EndGetStockTyresByPolicy(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRGetStockTyresByPolicyResponse _result = ((SRGetStockTyresByPolicyResponse)(base.EndInvoke("GetStockTyresByPolicy", _args, result)));
		return _result;
	}

	/// <summary>
	/// The reply is an EmptyResponse, so the caller learns only that the call finished, or gets the
	/// exception that EndInvoke raises.
	/// </summary>
	public System.IAsyncResult BeginUpdateUserContext(UpdateUserContextRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("UpdateUserContext", _args, callback, asyncState);
		return _result;
	}

	/// <summary>
	/// Any fault or communication error from the UpdateUserContext call surfaces here, when
	/// EndInvoke runs, not in the Begin method.
	/// </summary>
	public EmptyResponse EndUpdateUserContext(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("UpdateUserContext", _args, result)));
		return _result;
	}

	/// <summary>
	/// Follows the same one-argument pattern as UpdateUserContext and also ends in an
	/// EmptyResponse.
	/// </summary>
	public System.IAsyncResult BeginUpdateUserLocation(UpdateUserLocationRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("UpdateUserLocation", _args, callback, asyncState);
		return _result;
	}

	public EmptyResponse EndUpdateUserLocation(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("UpdateUserLocation", _args, result)));
		return _result;
	}

	/// <summary>
	/// GetUserLocation takes an EmptyRequest, but the object still goes into the single argument
	/// slot. It is forwarded without any null check, as in every Begin method here.
	/// </summary>
	public System.IAsyncResult BeginGetUserLocation(EmptyRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetUserLocation", _args, callback, asyncState);
		return _result;
	}

	public GetUserLocationResponse EndGetUserLocation(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		GetUserLocationResponse _result = ((GetUserLocationResponse)(base.EndInvoke("GetUserLocation", _args, result)));
		return _result;
	}

	/// <summary>
	/// Sends GetVehiclesRequest as the only argument; the typed reply comes back through
	/// EndGetVehicles.
	/// </summary>
	public System.IAsyncResult BeginGetVehicles(GetVehiclesRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetVehicles", _args, callback, asyncState);
		return _result;
	}

	public GetVehiclesResponse EndGetVehicles(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		GetVehiclesResponse _result = ((GetVehiclesResponse)(base.EndInvoke("GetVehicles", _args, result)));
		return _result;
	}

	/// <summary>
	/// Counting is a separate operation with its own request and response types, not something
	/// derived from GetVehicles.
	/// </summary>
	public System.IAsyncResult BeginGetVehiclesCount(GetVehiclesCountRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetVehiclesCount", _args, callback, asyncState);
		return _result;
	}

	public GetVehiclesCountResponse EndGetVehiclesCount(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		GetVehiclesCountResponse _result = ((GetVehiclesCountResponse)(base.EndInvoke("GetVehiclesCount", _args, result)));
		return _result;
	}

	/// <summary>
	/// The operation name comes from the method name, GetVehiclesWithDetails, not from the request
	/// type GetVehicleDetailsRequest. Renaming the request type leaves the invoked operation
	/// unchanged.
	/// </summary>
	public System.IAsyncResult BeginGetVehiclesWithDetails(GetVehicleDetailsRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetVehiclesWithDetails", _args, callback, asyncState);
		return _result;
	}

	public GetVehicleDetailsResponse EndGetVehiclesWithDetails(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		GetVehicleDetailsResponse _result = ((GetVehicleDetailsResponse)(base.EndInvoke("GetVehiclesWithDetails", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts GetVehiclesAttentionStatus, using the same one-argument packing as the other vehicle
	/// calls.
	/// </summary>
	public System.IAsyncResult BeginGetVehiclesAttentionStatus(GetVehiclesAttentionStatusRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetVehiclesAttentionStatus", _args, callback, asyncState);
		return _result;
	}

	public GetVehiclesAttentionStatusResponse EndGetVehiclesAttentionStatus(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		GetVehiclesAttentionStatusResponse _result = ((GetVehiclesAttentionStatusResponse)(base.EndInvoke("GetVehiclesAttentionStatus", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts GetInspectionMeasurements; EndGetInspectionMeasurements casts the reply to
	/// GetInspectionMeasurementsResponse.
	/// </summary>
	public System.IAsyncResult BeginGetInspectionMeasurements(GetInspectionMeasurementsRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetInspectionMeasurements", _args, callback, asyncState);
		return _result;
	}

	public GetInspectionMeasurementsResponse EndGetInspectionMeasurements(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		GetInspectionMeasurementsResponse _result = ((GetInspectionMeasurementsResponse)(base.EndInvoke("GetInspectionMeasurements", _args, result)));
		return _result;
	}

	/// <summary>
	/// Vehicle updates end in an EmptyResponse, so no updated vehicle data comes back from this
	/// pair.
	/// </summary>
	public System.IAsyncResult BeginUpdateVehicle(UpdateVehicleRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("UpdateVehicle", _args, callback, asyncState);
		return _result;
	}

	public EmptyResponse EndUpdateVehicle(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("UpdateVehicle", _args, result)));
		return _result;
	}

	/// <summary>
	/// Sends UpdateLastVehicleCommentReadDateRequest as the only argument; the reply carries no
	/// data.
	/// </summary>
	public System.IAsyncResult BeginUpdateLastVehicleCommentReadDate(UpdateLastVehicleCommentReadDateRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("UpdateLastVehicleCommentReadDate", _args, callback, asyncState);
		return _result;
	}

	public EmptyResponse EndUpdateLastVehicleCommentReadDate(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("UpdateLastVehicleCommentReadDate", _args, result)));
		return _result;
	}

	/// <summary>
	/// DeleteVehicle also ends in an EmptyResponse; success is known only by EndDeleteVehicle
	/// returning without an exception.
	/// </summary>
	public System.IAsyncResult BeginDeleteVehicle(DeleteVehicleRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("DeleteVehicle", _args, callback, asyncState);
		return _result;
	}

	public EmptyResponse EndDeleteVehicle(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("DeleteVehicle", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts AddDataMatrixCodeToVehicle with its request as the single argument; the reply is an
	/// EmptyResponse.
	/// </summary>
	public System.IAsyncResult BeginAddDataMatrixCodeToVehicle(AddDataMatrixCodeToVehicleRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("AddDataMatrixCodeToVehicle", _args, callback, asyncState);
		return _result;
	}

	public EmptyResponse EndAddDataMatrixCodeToVehicle(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("AddDataMatrixCodeToVehicle", _args, result)));
		return _result;
	}

	/// <summary>
	/// CanCreateVehicle and CreateVehicle are two separate operations, and nothing in this class
	/// links them. A caller wanting a check before creation must run them in that order itself.
	/// </summary>
	public System.IAsyncResult BeginCanCreateVehicle(CanCreateVehicleRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("CanCreateVehicle", _args, callback, asyncState);
		return _result;
	}

	public CanCreateVehicleResponse EndCanCreateVehicle(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		CanCreateVehicleResponse _result = ((CanCreateVehicleResponse)(base.EndInvoke("CanCreateVehicle", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts CreateVehicle; unlike the update calls, it returns a typed CreateVehicleResponse.
	/// </summary>
	public System.IAsyncResult BeginCreateVehicle(CreateVehicleRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("CreateVehicle", _args, callback, asyncState);
		return _result;
	}

	public CreateVehicleResponse EndCreateVehicle(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		CreateVehicleResponse _result = ((CreateVehicleResponse)(base.EndInvoke("CreateVehicle", _args, result)));
		return _result;
	}

	/// <summary>
	/// Takes an EmptyRequest and returns an EmptyResponse, so only the call's completion or its
	/// exception carries information.
	/// </summary>
	public System.IAsyncResult BeginVehicleSummaryTest(EmptyRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("VehicleSummaryTest", _args, callback, asyncState);
		return _result;
	}

	public EmptyResponse EndVehicleSummaryTest(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("VehicleSummaryTest", _args, result)));
		return _result;
	}

	/// <summary>
	/// Invokes the contract operation named Cancel with an SRCancelRequest. It does not abort any
	/// pending asynchronous call on this channel.
	/// </summary>
	public System.IAsyncResult BeginCancel(Galdelor.Core.SRApi.SRCancelRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("Cancel", _args, callback, asyncState);
		return _result;
	}

	public SRCancelResponse EndCancel(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRCancelResponse _result = ((SRCancelResponse)(base.EndInvoke("Cancel", _args, result)));
		return _result;
	}

	/// <summary>
	/// AutoApproveComplete is a distinct operation from AutoApprove, with its own request and
	/// response types.
	/// </summary>
	public System.IAsyncResult BeginAutoApproveComplete(Galdelor.Core.SRApi.SRAutoApproveCompleteRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("AutoApproveComplete", _args, callback, asyncState);
		return _result;
	}

	public SRAutoApproveCompleteResponse EndAutoApproveComplete(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRAutoApproveCompleteResponse _result = ((SRAutoApproveCompleteResponse)(base.EndInvoke("AutoApproveComplete", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts Approve; EndApprove casts the reply to SRApproveResponse.
	/// </summary>
	public System.IAsyncResult BeginApprove(Galdelor.Core.SRApi.SRApproveRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("Approve", _args, callback, asyncState);
		return _result;
	}

	public SRApproveResponse EndApprove(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRApproveResponse _result = ((SRApproveResponse)(base.EndInvoke("Approve", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts GetVehiclePolicies; the request and response types share the singular
	/// SRGetVehiclePolicy name.
	/// </summary>
	public System.IAsyncResult BeginGetVehiclePolicies(Galdelor.Core.SRApi.SRGetVehiclePolicyRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetVehiclePolicies", _args, callback, asyncState);
		return _result;
	}

	public SRGetVehiclePolicyResponse EndGetVehiclePolicies(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRGetVehiclePolicyResponse _result = ((SRGetVehiclePolicyResponse)(base.EndInvoke("GetVehiclePolicies", _args, result)));
		return _result;
	}

	/// <summary>
	/// SyncNormalVehicle and Sync take the same SRSyncRequest and return the same SRSyncResponse
	/// type. Only the operation name string decides which server operation runs.
	/// </summary>
	public System.IAsyncResult BeginSyncNormalVehicle(Galdelor.Core.SRApi.SRSyncRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("SyncNormalVehicle", _args, callback, asyncState);
		return _result;
	}

	public SRSyncResponse EndSyncNormalVehicle(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRSyncResponse _result = ((SRSyncResponse)(base.EndInvoke("SyncNormalVehicle", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts Decline with an SRDeclineRequest as the single argument.
	/// </summary>
	public System.IAsyncResult BeginDecline(Galdelor.Core.SRApi.SRDeclineRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("Decline", _args, callback, asyncState);
		return _result;
	}

	public SRDeclineResponse EndDecline(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRDeclineResponse _result = ((SRDeclineResponse)(base.EndInvoke("Decline", _args, result)));
		return _result;
	}

	/// <summary>
	/// Same request and response types as SyncNormalVehicle, but it invokes the operation named
	/// Sync.
	/// </summary>
	public System.IAsyncResult BeginSync(Galdelor.Core.SRApi.SRSyncRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("Sync", _args, callback, asyncState);
		return _result;
	}

	public SRSyncResponse EndSync(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRSyncResponse _result = ((SRSyncResponse)(base.EndInvoke("Sync", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts GetStaticData; the reply is cast to GetStaticDataResponse in EndGetStaticData.
	/// </summary>
	public System.IAsyncResult BeginGetStaticData(GetStaticDataRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetStaticData", _args, callback, asyncState);
		return _result;
	}

	public GetStaticDataResponse EndGetStaticData(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		GetStaticDataResponse _result = ((GetStaticDataResponse)(base.EndInvoke("GetStaticData", _args, result)));
		return _result;
	}

	/// <summary>
	/// Takes only an EmptyRequest; the hash arrives in GetUserSecurityHashResponse through
	/// EndGetUserSecurityHash.
	/// </summary>
	public System.IAsyncResult BeginGetUserSecurityHash(EmptyRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetUserSecurityHash", _args, callback, asyncState);
		return _result;
	}

	public GetUserSecurityHashResponse EndGetUserSecurityHash(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		GetUserSecurityHashResponse _result = ((GetUserSecurityHashResponse)(base.EndInvoke("GetUserSecurityHash", _args, result)));
		return _result;
	}

	/// <summary>
	/// Sends one failed-request record; the reply is an EmptyResponse.
	/// </summary>
	public System.IAsyncResult BeginPostFailedRequest(PostFailedRequestRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("PostFailedRequest", _args, callback, asyncState);
		return _result;
	}

	public EmptyResponse EndPostFailedRequest(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		EmptyResponse _result = ((EmptyResponse)(base.EndInvoke("PostFailedRequest", _args, result)));
		return _result;
	}

	/// <summary>
	/// Reads failed requests back with GetFailedRequestRequest; the result type is
	/// GetFailedRequestResponse.
	/// </summary>
	public System.IAsyncResult BeginGetFailedRequests(GetFailedRequestRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetFailedRequests", _args, callback, asyncState);
		return _result;
	}

	public GetFailedRequestResponse EndGetFailedRequests(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		GetFailedRequestResponse _result = ((GetFailedRequestResponse)(base.EndInvoke("GetFailedRequests", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts Complete with an SRCompleteRequest as the single argument.
	/// </summary>
	public System.IAsyncResult BeginComplete(Galdelor.Core.SRApi.SRCompleteRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("Complete", _args, callback, asyncState);
		return _result;
	}

	public SRCompleteResponse EndComplete(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRCompleteResponse _result = ((SRCompleteResponse)(base.EndInvoke("Complete", _args, result)));
		return _result;
	}

	/// <summary>
	/// The only pair here with two arguments. They are placed by position, userName first and
	/// password second, so this order must match the operation's parameter order.
	/// </summary>
	public System.IAsyncResult BeginSignIn(string userName, string password, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[2];
		_args[0] = userName;
		_args[1] = password;
		System.IAsyncResult _result = base.BeginInvoke("SignIn", _args, callback, asyncState);
		return _result;
	}

	/// <summary>
	/// The reply is cast to LoginResponse; a failed sign-in that the service reports as a fault
	/// surfaces here as an exception.
	/// </summary>
	public LoginResponse EndSignIn(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		LoginResponse _result = ((LoginResponse)(base.EndInvoke("SignIn", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts GetDefects with an SRGetDefectsRequest as the single argument.
	/// </summary>
	public System.IAsyncResult BeginGetDefects(Galdelor.Core.SRApi.SRGetDefectsRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetDefects", _args, callback, asyncState);
		return _result;
	}

	public SRGetDefectsResponse EndGetDefects(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRGetDefectsResponse _result = ((SRGetDefectsResponse)(base.EndInvoke("GetDefects", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts Details; the reply type SRDetailsResponse is shared with GetLastOpenServiceRequest.
	/// </summary>
	public System.IAsyncResult BeginDetails(Galdelor.Core.SRApi.SRDetailsRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("Details", _args, callback, asyncState);
		return _result;
	}

	public SRDetailsResponse EndDetails(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRDetailsResponse _result = ((SRDetailsResponse)(base.EndInvoke("Details", _args, result)));
		return _result;
	}

	/// <summary>
	/// Returns the same SRDetailsResponse type as Details, but invokes a different operation and
	/// takes a LastVehicleSRDetailsRequest.
	/// </summary>
	public System.IAsyncResult BeginGetLastOpenServiceRequest(Galdelor.Core.SRApi.LastVehicleSRDetailsRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetLastOpenServiceRequest", _args, callback, asyncState);
		return _result;
	}

	public SRDetailsResponse EndGetLastOpenServiceRequest(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRDetailsResponse _result = ((SRDetailsResponse)(base.EndInvoke("GetLastOpenServiceRequest", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts List; EndList casts the reply to SRListResponse.
	/// </summary>
	public System.IAsyncResult BeginList(Galdelor.Core.SRApi.SRListRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("List", _args, callback, asyncState);
		return _result;
	}

	public SRListResponse EndList(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRListResponse _result = ((SRListResponse)(base.EndInvoke("List", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts Post; EndPost casts the reply to SRPostResponse.
	/// </summary>
	public System.IAsyncResult BeginPost(Galdelor.Core.SRApi.SRPostRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("Post", _args, callback, asyncState);
		return _result;
	}

	public SRPostResponse EndPost(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRPostResponse _result = ((SRPostResponse)(base.EndInvoke("Post", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts AutoApprove, the counterpart of AutoApproveComplete further up.
	/// </summary>
	public System.IAsyncResult BeginAutoApprove(Galdelor.Core.SRApi.SRAutoApproveRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("AutoApprove", _args, callback, asyncState);
		return _result;
	}

	public SRAutoApproveResponse EndAutoApprove(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRAutoApproveResponse _result = ((SRAutoApproveResponse)(base.EndInvoke("AutoApprove", _args, result)));
		return _result;
	}

	/// <summary>
	/// The parameter is named req here, but it is packed into the single argument slot exactly as
	/// in the other methods. The reply type is shared with GetStockProducts.
	/// </summary>
	public System.IAsyncResult BeginGetStockProductsByTag(Galdelor.Core.SRApi.SRGetProductTagRequest req, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = req;
		System.IAsyncResult _result = base.BeginInvoke("GetStockProductsByTag", _args, callback, asyncState);
		return _result;
	}

	public SRGetProductsResponse EndGetStockProductsByTag(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRGetProductsResponse _result = ((SRGetProductsResponse)(base.EndInvoke("GetStockProductsByTag", _args, result)));
		return _result;
	}

	/// <summary>
	/// Starts GetStockProducts without a tag; the reply is the same SRGetProductsResponse type as
	/// the by-tag variant.
	/// </summary>
	public System.IAsyncResult BeginGetStockProducts(SRGetProductsRequest request, System.AsyncCallback callback, object asyncState)
	{
		object[] _args = new object[1];
		_args[0] = request;
		System.IAsyncResult _result = base.BeginInvoke("GetStockProducts", _args, callback, asyncState);
		return _result;
	}

	/// <summary>
	/// The cast matches EndGetStockProductsByTag, so code handling either reply can treat both
	/// alike.
	/// </summary>
	public SRGetProductsResponse EndGetStockProducts(System.IAsyncResult result)
	{
		object[] _args = new object[0];
		SRGetProductsResponse _result = ((SRGetProductsResponse)(base.EndInvoke("GetStockProducts", _args, result)));
		return _result;
	}
}
    }
}
