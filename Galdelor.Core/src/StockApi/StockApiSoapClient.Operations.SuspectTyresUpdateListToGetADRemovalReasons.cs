/*
 * Wraps the stock service's Begin/End channel calls in the event-based asynchronous pattern. For
 * most operations, a public ...Async method lazily caches three delegates and hands them, with its
 * arguments packed into an object array, to ClientBase.InvokeAsync. InvokeAsync runs the OnBegin
 * helper, which unpacks the array and calls the explicit Begin member, and later the OnEnd helper,
 * which calls End and repacks the typed result into a one-element array. The completion callback
 * then receives InvokeAsyncCompletedEventArgs and, if anyone has subscribed, raises that
 * operation's Completed event with typed args carrying the result, error, cancellation flag and
 * user state. The explicit Begin/End members forward straight to base.Channel, so the helpers must
 * cast this to StockApiSoap to reach them.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.ServiceModel;
using Galdelor.Core.StockApi;

namespace Galdelor.Core.StockApi
{
	public partial class StockApiSoapClient : ClientBase<StockApiSoap>, StockApiSoap
	{
		/// <summary>
		/// Explicit interface implementation: it is callable only through a StockApiSoap reference,
		/// and the attribute hides it from ordinary member completion so callers are steered to the
		/// ...Async method instead.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult StockApiSoap.BeginSuspectTyresUpdateList(STUpdateListRequest request, System.AsyncCallback callback, object asyncState)
		{
			// Starts the call on the channel proxy and returns its IAsyncResult; that same
			// IAsyncResult must later be handed to EndSuspectTyresUpdateList to collect the reply.
			return base.Channel.BeginSuspectTyresUpdateList(request, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		STUpdateListResponse StockApiSoap.EndSuspectTyresUpdateList(System.IAsyncResult result)
		{
			// Blocks until the call finishes if it has not yet, then returns the response or
			// rethrows the fault or communication error raised by the channel.
			return base.Channel.EndSuspectTyresUpdateList(result);
		}
		
		/// <summary>
		/// Matches BeginOperationDelegate so InvokeAsync can start this call without knowing its
		/// parameter types; inValues is the array built in SuspectTyresUpdateListAsync.
		/// </summary>
		private System.IAsyncResult OnBeginSuspectTyresUpdateList(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// The request is the only element, at index 0; the cast throws InvalidCastException if
			// the array holds another type, so packing and unpacking must stay in step.
			STUpdateListRequest request = ((STUpdateListRequest)(inValues[0]));
			// The interface cast is needed because Begin is implemented explicitly; calling it
			// directly on this would not compile.
			return ((StockApiSoap)(this)).BeginSuspectTyresUpdateList(request, callback, asyncState);
		}
		
		/// <summary>
		/// Matches EndOperationDelegate; InvokeAsync calls it with the IAsyncResult that OnBegin
		/// returned once the channel signals completion.
		/// </summary>
		private object[] OnEndSuspectTyresUpdateList(System.IAsyncResult result)
		{
			STUpdateListResponse retVal = ((StockApiSoap)(this)).EndSuspectTyresUpdateList(result);
			// The typed response becomes the single element of the results array, which
			// InvokeAsync stores in InvokeAsyncCompletedEventArgs.Results and from which the
			// Completed args are built.
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Runs as the SendOrPostCallback that InvokeAsync posts through the synchronization
		/// context captured when the call started, so on a UI thread the handlers run on that
		/// thread.
		/// </summary>
		private void OnSuspectTyresUpdateListCompleted(object state)
		{
			// With no subscriber, the response and any error are dropped; nothing is thrown back
			// to the code that started the call.
			if ((this.SuspectTyresUpdateListCompleted != null))
			{
				// InvokeAsync passes its InvokeAsyncCompletedEventArgs as the state object, which
				// is why the cast holds.
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Error holds any exception thrown by End, so a handler should check Error and
				// Cancelled before it reads the result.
				this.SuspectTyresUpdateListCompleted(this, new SuspectTyresUpdateListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Overload with no user state: handlers will see UserState as null.
		/// </summary>
		public void SuspectTyresUpdateListAsync(STUpdateListRequest request)
		{
			this.SuspectTyresUpdateListAsync(request, null);
		}
		
		/// <summary>
		/// userState comes back unchanged in the Completed args, letting one handler tell apart
		/// several calls in flight on the same client.
		/// </summary>
		public void SuspectTyresUpdateListAsync(STUpdateListRequest request, object userState)
		{
			// Each of the three delegates is created on the first call and reused by later calls
			// on the same client instance, so repeated calls allocate no new delegates.
			if ((this.onBeginSuspectTyresUpdateListDelegate == null))
			{
				this.onBeginSuspectTyresUpdateListDelegate = new BeginOperationDelegate(this.OnBeginSuspectTyresUpdateList);
			}
			if ((this.onEndSuspectTyresUpdateListDelegate == null))
			{
				this.onEndSuspectTyresUpdateListDelegate = new EndOperationDelegate(this.OnEndSuspectTyresUpdateList);
			}
			if ((this.onSuspectTyresUpdateListCompletedDelegate == null))
			{
				this.onSuspectTyresUpdateListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuspectTyresUpdateListCompleted);
			}
			// The request is wrapped in a one-element array that OnBeginSuspectTyresUpdateList
			// reads at index 0; InvokeAsync returns at once and the result arrives only through
			// SuspectTyresUpdateListCompleted.
			base.InvokeAsync(this.onBeginSuspectTyresUpdateListDelegate, new object[] {
					request}, this.onEndSuspectTyresUpdateListDelegate, this.onSuspectTyresUpdateListCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Uses the same STUpdateListRequest and STUpdateListResponse types as
		/// SuspectTyresUpdateList but is routed to a separate service operation, so one request
		/// object fits either call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult StockApiSoap.BeginSuspectTyreSendBackTosStock(STUpdateListRequest request, System.AsyncCallback callback, object asyncState)
		{
			// Forwards to the channel unchanged; the returned IAsyncResult pairs with
			// EndSuspectTyreSendBackTosStock.
			return base.Channel.BeginSuspectTyreSendBackTosStock(request, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		STUpdateListResponse StockApiSoap.EndSuspectTyreSendBackTosStock(System.IAsyncResult result)
		{
			return base.Channel.EndSuspectTyreSendBackTosStock(result);
		}
		
		private System.IAsyncResult OnBeginSuspectTyreSendBackTosStock(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Index 0 matches the single element packed by SuspectTyreSendBackTosStockAsync.
			STUpdateListRequest request = ((STUpdateListRequest)(inValues[0]));
			return ((StockApiSoap)(this)).BeginSuspectTyreSendBackTosStock(request, callback, asyncState);
		}
		
		private object[] OnEndSuspectTyreSendBackTosStock(System.IAsyncResult result)
		{
			// Any fault from the service surfaces here as an exception, which InvokeAsync catches
			// and moves into the Error of the completion args.
			STUpdateListResponse retVal = ((StockApiSoap)(this)).EndSuspectTyreSendBackTosStock(result);
			return new object[] {
					retVal};
		}
		
		private void OnSuspectTyreSendBackTosStockCompleted(object state)
		{
			if ((this.SuspectTyreSendBackTosStockCompleted != null))
			{
				// The state cast relies on InvokeAsync supplying its own completed-args type.
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Repackages the untyped results and status into the operation's own event args
				// type before raising the event.
				this.SuspectTyreSendBackTosStockCompleted(this, new SuspectTyreSendBackTosStockCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void SuspectTyreSendBackTosStockAsync(STUpdateListRequest request)
		{
			this.SuspectTyreSendBackTosStockAsync(request, null);
		}
		
		/// <summary>
		/// Same lazy delegate setup as the other operations, with its own three fields so
		/// completions of this call never reach another operation's handlers.
		/// </summary>
		public void SuspectTyreSendBackTosStockAsync(STUpdateListRequest request, object userState)
		{
			if ((this.onBeginSuspectTyreSendBackTosStockDelegate == null))
			{
				this.onBeginSuspectTyreSendBackTosStockDelegate = new BeginOperationDelegate(this.OnBeginSuspectTyreSendBackTosStock);
			}
			if ((this.onEndSuspectTyreSendBackTosStockDelegate == null))
			{
				this.onEndSuspectTyreSendBackTosStockDelegate = new EndOperationDelegate(this.OnEndSuspectTyreSendBackTosStock);
			}
			if ((this.onSuspectTyreSendBackTosStockCompletedDelegate == null))
			{
				this.onSuspectTyreSendBackTosStockCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuspectTyreSendBackTosStockCompleted);
			}
			// Argument order must match OnBeginSuspectTyreSendBackTosStock, which expects the
			// request at index 0.
			base.InvokeAsync(this.onBeginSuspectTyreSendBackTosStockDelegate, new object[] {
					request}, this.onEndSuspectTyreSendBackTosStockDelegate, this.onSuspectTyreSendBackTosStockCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Takes only a user Guid rather than a request object; the reply is an array of
		/// CasingActionType.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult StockApiSoap.BeginGetCasingActions(System.Guid p_UserId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetCasingActions(p_UserId, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		CasingActionType[] StockApiSoap.EndGetCasingActions(System.IAsyncResult result)
		{
			return base.Channel.EndGetCasingActions(result);
		}
		
		private System.IAsyncResult OnBeginGetCasingActions(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Guid is a value type, so inValues[0] holds it boxed and this cast unboxes it; a null
			// or differently typed element throws here instead of reaching the service.
			System.Guid p_UserId = ((System.Guid)(inValues[0]));
			return ((StockApiSoap)(this)).BeginGetCasingActions(p_UserId, callback, asyncState);
		}
		
		private object[] OnEndGetCasingActions(System.IAsyncResult result)
		{
			// The whole array is stored as one element, so Results has length one whether the
			// service returned 0 or 50 actions.
			CasingActionType[] retVal = ((StockApiSoap)(this)).EndGetCasingActions(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetCasingActionsCompleted(object state)
		{
			if ((this.GetCasingActionsCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Handlers read the casing actions from these typed args rather than from the raw
				// object array.
				this.GetCasingActionsCompleted(this, new GetCasingActionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GetCasingActionsAsync(System.Guid p_UserId)
		{
			this.GetCasingActionsAsync(p_UserId, null);
		}
		
		/// <summary>
		/// p_UserId is boxed when placed in the object array below and unboxed again in
		/// OnBeginGetCasingActions.
		/// </summary>
		public void GetCasingActionsAsync(System.Guid p_UserId, object userState)
		{
			if ((this.onBeginGetCasingActionsDelegate == null))
			{
				this.onBeginGetCasingActionsDelegate = new BeginOperationDelegate(this.OnBeginGetCasingActions);
			}
			if ((this.onEndGetCasingActionsDelegate == null))
			{
				this.onEndGetCasingActionsDelegate = new EndOperationDelegate(this.OnEndGetCasingActions);
			}
			if ((this.onGetCasingActionsCompletedDelegate == null))
			{
				this.onGetCasingActionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCasingActionsCompleted);
			}
			// The Guid at index 0 is the only value sent with this call.
			base.InvokeAsync(this.onBeginGetCasingActionsDelegate, new object[] {
					p_UserId}, this.onEndGetCasingActionsDelegate, this.onGetCasingActionsCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Takes a user Guid like GetCasingActions, but returns a single GetTyreDictonariesResponse
		/// object instead of an array.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult StockApiSoap.BeginGetTyreDictonaries(System.Guid p_UserId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetTyreDictonaries(p_UserId, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		GetTyreDictonariesResponse StockApiSoap.EndGetTyreDictonaries(System.IAsyncResult result)
		{
			return base.Channel.EndGetTyreDictonaries(result);
		}
		
		private System.IAsyncResult OnBeginGetTyreDictonaries(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Unboxes the Guid packed by GetTyreDictonariesAsync; as with GetCasingActions, the
			// element must be a Guid.
			System.Guid p_UserId = ((System.Guid)(inValues[0]));
			return ((StockApiSoap)(this)).BeginGetTyreDictonaries(p_UserId, callback, asyncState);
		}
		
		private object[] OnEndGetTyreDictonaries(System.IAsyncResult result)
		{
			// End either returns the response or throws; the result never holds both a response
			// and an error.
			GetTyreDictonariesResponse retVal = ((StockApiSoap)(this)).EndGetTyreDictonaries(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetTyreDictonariesCompleted(object state)
		{
			if ((this.GetTyreDictonariesCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Raised only when at least one handler is attached.
				this.GetTyreDictonariesCompleted(this, new GetTyreDictonariesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GetTyreDictonariesAsync(System.Guid p_UserId)
		{
			this.GetTyreDictonariesAsync(p_UserId, null);
		}
		
		/// <summary>
		/// Repeated calls reuse the cached delegates, so only the first call on a client pays the
		/// setup cost.
		/// </summary>
		public void GetTyreDictonariesAsync(System.Guid p_UserId, object userState)
		{
			if ((this.onBeginGetTyreDictonariesDelegate == null))
			{
				this.onBeginGetTyreDictonariesDelegate = new BeginOperationDelegate(this.OnBeginGetTyreDictonaries);
			}
			if ((this.onEndGetTyreDictonariesDelegate == null))
			{
				this.onEndGetTyreDictonariesDelegate = new EndOperationDelegate(this.OnEndGetTyreDictonaries);
			}
			if ((this.onGetTyreDictonariesCompletedDelegate == null))
			{
				this.onGetTyreDictonariesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTyreDictonariesCompleted);
			}
			base.InvokeAsync(this.onBeginGetTyreDictonariesDelegate, new object[] {
					p_UserId}, this.onEndGetTyreDictonariesDelegate, this.onGetTyreDictonariesCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Sends a GetUserContextDataRequest and returns UserContextData directly rather than a
		/// separate response wrapper type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult StockApiSoap.BeginGetUserData(GetUserContextDataRequest request, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetUserData(request, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		UserContextData StockApiSoap.EndGetUserData(System.IAsyncResult result)
		{
			return base.Channel.EndGetUserData(result);
		}
		
		private System.IAsyncResult OnBeginGetUserData(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Index 0 holds the request placed there by GetUserDataAsync.
			GetUserContextDataRequest request = ((GetUserContextDataRequest)(inValues[0]));
			return ((StockApiSoap)(this)).BeginGetUserData(request, callback, asyncState);
		}
		
		private object[] OnEndGetUserData(System.IAsyncResult result)
		{
			// The UserContextData is wrapped in a one-element array so InvokeAsync can treat every
			// operation the same way.
			UserContextData retVal = ((StockApiSoap)(this)).EndGetUserData(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetUserDataCompleted(object state)
		{
			// No subscriber means the user data is discarded once the call completes.
			if ((this.GetUserDataCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetUserDataCompleted(this, new GetUserDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GetUserDataAsync(GetUserContextDataRequest request)
		{
			this.GetUserDataAsync(request, null);
		}
		
		/// <summary>
		/// Unlike the Guid-based calls, the request is a reference type, so no boxing happens when
		/// it is packed below.
		/// </summary>
		public void GetUserDataAsync(GetUserContextDataRequest request, object userState)
		{
			if ((this.onBeginGetUserDataDelegate == null))
			{
				this.onBeginGetUserDataDelegate = new BeginOperationDelegate(this.OnBeginGetUserData);
			}
			if ((this.onEndGetUserDataDelegate == null))
			{
				this.onEndGetUserDataDelegate = new EndOperationDelegate(this.OnEndGetUserData);
			}
			if ((this.onGetUserDataCompletedDelegate == null))
			{
				this.onGetUserDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDataCompleted);
			}
			// Hands the request to InvokeAsync, which runs OnBeginGetUserData and
			// OnEndGetUserData, then posts OnGetUserDataCompleted.
			base.InvokeAsync(this.onBeginGetUserDataDelegate, new object[] {
					request}, this.onEndGetUserDataDelegate, this.onGetUserDataCompletedDelegate, userState);
		}
		
		/// <summary>
		/// GetStockOperationModel and RefreshStockTyresList both take StockListRequest, so one
		/// request object can feed either call, but their replies are different types.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult StockApiSoap.BeginGetStockOperationModel(StockListRequest request, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetStockOperationModel(request, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		StockOperationModelResponse StockApiSoap.EndGetStockOperationModel(System.IAsyncResult result)
		{
			return base.Channel.EndGetStockOperationModel(result);
		}
		
		private System.IAsyncResult OnBeginGetStockOperationModel(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// The cast must match StockListRequest, the type packed by
			// GetStockOperationModelAsync.
			StockListRequest request = ((StockListRequest)(inValues[0]));
			return ((StockApiSoap)(this)).BeginGetStockOperationModel(request, callback, asyncState);
		}
		
		private object[] OnEndGetStockOperationModel(System.IAsyncResult result)
		{
			// Returns StockOperationModelResponse; the exception from a failed call travels to the
			// Completed handler through Error.
			StockOperationModelResponse retVal = ((StockApiSoap)(this)).EndGetStockOperationModel(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetStockOperationModelCompleted(object state)
		{
			if ((this.GetStockOperationModelCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetStockOperationModelCompleted(this, new GetStockOperationModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GetStockOperationModelAsync(StockListRequest request)
		{
			this.GetStockOperationModelAsync(request, null);
		}
		
		/// <summary>
		/// userState is carried alongside the call so the handler can match this reply to the call
		/// that started it.
		/// </summary>
		public void GetStockOperationModelAsync(StockListRequest request, object userState)
		{
			if ((this.onBeginGetStockOperationModelDelegate == null))
			{
				this.onBeginGetStockOperationModelDelegate = new BeginOperationDelegate(this.OnBeginGetStockOperationModel);
			}
			if ((this.onEndGetStockOperationModelDelegate == null))
			{
				this.onEndGetStockOperationModelDelegate = new EndOperationDelegate(this.OnEndGetStockOperationModel);
			}
			if ((this.onGetStockOperationModelCompletedDelegate == null))
			{
				this.onGetStockOperationModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockOperationModelCompleted);
			}
			// Packs the request at index 0, the position read by OnBeginGetStockOperationModel.
			base.InvokeAsync(this.onBeginGetStockOperationModelDelegate, new object[] {
					request}, this.onEndGetStockOperationModelDelegate, this.onGetStockOperationModelCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Shares its request type with GetStockOperationModel but returns a StockListResponce.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult StockApiSoap.BeginRefreshStockTyresList(StockListRequest request, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginRefreshStockTyresList(request, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		StockListResponce StockApiSoap.EndRefreshStockTyresList(System.IAsyncResult result)
		{
			return base.Channel.EndRefreshStockTyresList(result);
		}
		
		private System.IAsyncResult OnBeginRefreshStockTyresList(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Index 0 carries the StockListRequest passed to RefreshStockTyresListAsync.
			StockListRequest request = ((StockListRequest)(inValues[0]));
			return ((StockApiSoap)(this)).BeginRefreshStockTyresList(request, callback, asyncState);
		}
		
		private object[] OnEndRefreshStockTyresList(System.IAsyncResult result)
		{
			// Any error is raised here, and InvokeAsync passes it on to the Completed handler
			// instead of letting it escape.
			StockListResponce retVal = ((StockApiSoap)(this)).EndRefreshStockTyresList(result);
			return new object[] {
					retVal};
		}
		
		private void OnRefreshStockTyresListCompleted(object state)
		{
			if ((this.RefreshStockTyresListCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// The event args wrap the StockListResponce held in e.Results together with the
				// error, cancellation and user state.
				this.RefreshStockTyresListCompleted(this, new RefreshStockTyresListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void RefreshStockTyresListAsync(StockListRequest request)
		{
			this.RefreshStockTyresListAsync(request, null);
		}
		
		/// <summary>
		/// Delegates cached on this client are reused on every refresh, however often the list is
		/// refreshed.
		/// </summary>
		public void RefreshStockTyresListAsync(StockListRequest request, object userState)
		{
			if ((this.onBeginRefreshStockTyresListDelegate == null))
			{
				this.onBeginRefreshStockTyresListDelegate = new BeginOperationDelegate(this.OnBeginRefreshStockTyresList);
			}
			if ((this.onEndRefreshStockTyresListDelegate == null))
			{
				this.onEndRefreshStockTyresListDelegate = new EndOperationDelegate(this.OnEndRefreshStockTyresList);
			}
			if ((this.onRefreshStockTyresListCompletedDelegate == null))
			{
				this.onRefreshStockTyresListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRefreshStockTyresListCompleted);
			}
			// Returns before the service replies; callers must wait for
			// RefreshStockTyresListCompleted to read the list.
			base.InvokeAsync(this.onBeginRefreshStockTyresListDelegate, new object[] {
					request}, this.onEndRefreshStockTyresListDelegate, this.onRefreshStockTyresListCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Sends a ScrapOperationDictionariesRequest and returns a
		/// ScrapOperationDictionariesResponse through the same Begin/End forwarding.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult StockApiSoap.BeginGetScrapOperationDictionaries(ScrapOperationDictionariesRequest request, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetScrapOperationDictionaries(request, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		ScrapOperationDictionariesResponse StockApiSoap.EndGetScrapOperationDictionaries(System.IAsyncResult result)
		{
			return base.Channel.EndGetScrapOperationDictionaries(result);
		}
		
		private System.IAsyncResult OnBeginGetScrapOperationDictionaries(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// The request type must match the element packed by GetScrapOperationDictionariesAsync
			// or the cast throws.
			ScrapOperationDictionariesRequest request = ((ScrapOperationDictionariesRequest)(inValues[0]));
			return ((StockApiSoap)(this)).BeginGetScrapOperationDictionaries(request, callback, asyncState);
		}
		
		private object[] OnEndGetScrapOperationDictionaries(System.IAsyncResult result)
		{
			// One response object becomes the single entry of the results array.
			ScrapOperationDictionariesResponse retVal = ((StockApiSoap)(this)).EndGetScrapOperationDictionaries(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetScrapOperationDictionariesCompleted(object state)
		{
			if ((this.GetScrapOperationDictionariesCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Typed args give handlers the scrap dictionaries response without casting
				// e.Results themselves.
				this.GetScrapOperationDictionariesCompleted(this, new GetScrapOperationDictionariesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GetScrapOperationDictionariesAsync(ScrapOperationDictionariesRequest request)
		{
			this.GetScrapOperationDictionariesAsync(request, null);
		}
		
		/// <summary>
		/// Same three-delegate pattern; each field is checked separately, so every delegate is
		/// created once no matter how the calls interleave.
		/// </summary>
		public void GetScrapOperationDictionariesAsync(ScrapOperationDictionariesRequest request, object userState)
		{
			if ((this.onBeginGetScrapOperationDictionariesDelegate == null))
			{
				this.onBeginGetScrapOperationDictionariesDelegate = new BeginOperationDelegate(this.OnBeginGetScrapOperationDictionaries);
			}
			if ((this.onEndGetScrapOperationDictionariesDelegate == null))
			{
				this.onEndGetScrapOperationDictionariesDelegate = new EndOperationDelegate(this.OnEndGetScrapOperationDictionaries);
			}
			if ((this.onGetScrapOperationDictionariesCompletedDelegate == null))
			{
				this.onGetScrapOperationDictionariesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScrapOperationDictionariesCompleted);
			}
			// The request at index 0 is the only input to OnBeginGetScrapOperationDictionaries.
			base.InvokeAsync(this.onBeginGetScrapOperationDictionariesDelegate, new object[] {
					request}, this.onEndGetScrapOperationDictionariesDelegate, this.onGetScrapOperationDictionariesCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Sends a GetTyreProductsRequest; the reply type is GetTyreProductsReponce as declared by
		/// the service contract.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult StockApiSoap.BeginGetTyreProducts(GetTyreProductsRequest request, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetTyreProducts(request, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		GetTyreProductsReponce StockApiSoap.EndGetTyreProducts(System.IAsyncResult result)
		{
			return base.Channel.EndGetTyreProducts(result);
		}
		
		private System.IAsyncResult OnBeginGetTyreProducts(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Unpacks the request placed at index 0 by GetTyreProductsAsync.
			GetTyreProductsRequest request = ((GetTyreProductsRequest)(inValues[0]));
			return ((StockApiSoap)(this)).BeginGetTyreProducts(request, callback, asyncState);
		}
		
		private object[] OnEndGetTyreProducts(System.IAsyncResult result)
		{
			// End returns the reply or throws, and the reply is then boxed into the results array
			// at index 0.
			GetTyreProductsReponce retVal = ((StockApiSoap)(this)).EndGetTyreProducts(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetTyreProductsCompleted(object state)
		{
			if ((this.GetTyreProductsCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Raised through the captured synchronization context, like the other Completed
				// events.
				this.GetTyreProductsCompleted(this, new GetTyreProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GetTyreProductsAsync(GetTyreProductsRequest request)
		{
			this.GetTyreProductsAsync(request, null);
		}
		
		/// <summary>
		/// After the first call the delegate checks are skipped, so later calls go straight to
		/// InvokeAsync.
		/// </summary>
		public void GetTyreProductsAsync(GetTyreProductsRequest request, object userState)
		{
			if ((this.onBeginGetTyreProductsDelegate == null))
			{
				this.onBeginGetTyreProductsDelegate = new BeginOperationDelegate(this.OnBeginGetTyreProducts);
			}
			if ((this.onEndGetTyreProductsDelegate == null))
			{
				this.onEndGetTyreProductsDelegate = new EndOperationDelegate(this.OnEndGetTyreProducts);
			}
			if ((this.onGetTyreProductsCompletedDelegate == null))
			{
				this.onGetTyreProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTyreProductsCompleted);
			}
			// The request travels in a one-element array read back by OnBeginGetTyreProducts.
			base.InvokeAsync(this.onBeginGetTyreProductsDelegate, new object[] {
					request}, this.onEndGetTyreProductsDelegate, this.onGetTyreProductsCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Sends a GetServiceProductsRequest and returns a GetServiceProductsResponse, following
		/// the same forwarding as GetTyreProducts.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult StockApiSoap.BeginGetServiceProducts(GetServiceProductsRequest request, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetServiceProducts(request, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		GetServiceProductsResponse StockApiSoap.EndGetServiceProducts(System.IAsyncResult result)
		{
			return base.Channel.EndGetServiceProducts(result);
		}
		
		private System.IAsyncResult OnBeginGetServiceProducts(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// The element at index 0 must be a GetServiceProductsRequest.
			GetServiceProductsRequest request = ((GetServiceProductsRequest)(inValues[0]));
			return ((StockApiSoap)(this)).BeginGetServiceProducts(request, callback, asyncState);
		}
		
		private object[] OnEndGetServiceProducts(System.IAsyncResult result)
		{
			// The response is wrapped so InvokeAsync can pass it along untyped until the Completed
			// args are built.
			GetServiceProductsResponse retVal = ((StockApiSoap)(this)).EndGetServiceProducts(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetServiceProductsCompleted(object state)
		{
			if ((this.GetServiceProductsCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Passes results, error, cancellation flag and user state on unchanged to the
				// typed args.
				this.GetServiceProductsCompleted(this, new GetServiceProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GetServiceProductsAsync(GetServiceProductsRequest request)
		{
			this.GetServiceProductsAsync(request, null);
		}
		
		/// <summary>
		/// Caches this operation's delegates on the first call, and they stay bound to this client
		/// instance.
		/// </summary>
		public void GetServiceProductsAsync(GetServiceProductsRequest request, object userState)
		{
			if ((this.onBeginGetServiceProductsDelegate == null))
			{
				this.onBeginGetServiceProductsDelegate = new BeginOperationDelegate(this.OnBeginGetServiceProducts);
			}
			if ((this.onEndGetServiceProductsDelegate == null))
			{
				this.onEndGetServiceProductsDelegate = new EndOperationDelegate(this.OnEndGetServiceProducts);
			}
			if ((this.onGetServiceProductsCompletedDelegate == null))
			{
				this.onGetServiceProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceProductsCompleted);
			}
			// Packs the request at index 0 and returns immediately; the outcome reaches only
			// GetServiceProductsCompleted subscribers.
			base.InvokeAsync(this.onBeginGetServiceProductsDelegate, new object[] {
					request}, this.onEndGetServiceProductsDelegate, this.onGetServiceProductsCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Takes a GetARRemovalReasonsRequest and returns a GetADRemovalReasonsResponce; the names
		/// are used exactly as the contract declares them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult StockApiSoap.BeginGetADRemovalReasons(GetARRemovalReasonsRequest request, System.AsyncCallback callback, object asyncState)
		{
			// Forwards to the channel; the IAsyncResult returned here is what
			// EndGetADRemovalReasons needs.
			return base.Channel.BeginGetADRemovalReasons(request, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		GetADRemovalReasonsResponce StockApiSoap.EndGetADRemovalReasons(System.IAsyncResult result)
		{
			// Returns the removal reasons response, or throws the error from the call.
			return base.Channel.EndGetADRemovalReasons(result);
		}
		
		/// <summary>
		/// Matches BeginOperationDelegate, so it can be handed to InvokeAsync like the other
		/// OnBegin helpers.
		/// </summary>
		private System.IAsyncResult OnBeginGetADRemovalReasons(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Expects a GetARRemovalReasonsRequest at index 0, and any other type fails the cast.
			GetARRemovalReasonsRequest request = ((GetARRemovalReasonsRequest)(inValues[0]));
			return ((StockApiSoap)(this)).BeginGetADRemovalReasons(request, callback, asyncState);
		}
		
		/// <summary>
		/// Matches EndOperationDelegate, pairing with OnBeginGetADRemovalReasons on the same
		/// IAsyncResult.
		/// </summary>
		private object[] OnEndGetADRemovalReasons(System.IAsyncResult result)
		{
			GetADRemovalReasonsResponce retVal = ((StockApiSoap)(this)).EndGetADRemovalReasons(result);
			// Returns the response as the only element, the same one-element layout every OnEnd
			// helper here uses.
			return new object[] {
					retVal};
		}
	}
}
