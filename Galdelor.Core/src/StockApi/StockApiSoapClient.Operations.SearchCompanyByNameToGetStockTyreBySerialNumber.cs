/*
 * Exposes each stock-service operation of the SOAP contract in two asynchronous styles: explicit
 * Begin/End interface members that forward straight to the WCF channel, and event-based XxxAsync
 * methods that report through XxxCompleted events. An XxxAsync call caches three delegates on the
 * client, then hands them to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx with the request
 * packed in a one-element array, later calls OnEndXxx to collect the reply as a one-element array,
 * and finally posts OnXxxCompleted to the caller's synchronization context. OnXxxCompleted repacks
 * results, error, cancellation flag and user state into operation-specific event arguments.
 */
namespace Galdelor.Core.StockApi
{
public partial class StockApiSoapClient : System.ServiceModel.ClientBase<StockApiSoap>, StockApiSoap
{
    /// <summary>
    /// Convenience overload that passes a null user state, so the completed event's UserState is
    /// null and overlapping calls cannot be told apart by it.
    /// </summary>
    public void SearchServiceCenterByNameAsync(ServiceCenterRequest request)
    {
        this.SearchServiceCenterByNameAsync(request, null);
    }
    
    /// <summary>
    /// Starts the call and returns at once; the reply arrives only through the completed event that
    /// OnSearchServiceCenterByNameCompleted raises, so handlers should be attached before calling.
    /// </summary>
    public void SearchServiceCenterByNameAsync(ServiceCenterRequest request, object userState)
    {
        // Each of the three delegate fields is built on first use and reused by every later call
        // on this client instance, so repeated calls do not allocate new delegates.
        if ((this.onBeginSearchServiceCenterByNameDelegate == null))
        {
            this.onBeginSearchServiceCenterByNameDelegate = new BeginOperationDelegate(this.OnBeginSearchServiceCenterByName);
        }
        if ((this.onEndSearchServiceCenterByNameDelegate == null))
        {
            this.onEndSearchServiceCenterByNameDelegate = new EndOperationDelegate(this.OnEndSearchServiceCenterByName);
        }
        if ((this.onSearchServiceCenterByNameCompletedDelegate == null))
        {
            this.onSearchServiceCenterByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchServiceCenterByNameCompleted);
        }
        // The request travels inside a new object array and is read back from index 0 by the begin
        // delegate, so the array must hold it in that slot; userState is carried unchanged to the
        // completed event.
        base.InvokeAsync(this.onBeginSearchServiceCenterByNameDelegate, new object[] {
                    request}, this.onEndSearchServiceCenterByNameDelegate, this.onSearchServiceCenterByNameCompletedDelegate, userState);
    }
    /// <summary>
    /// Explicit interface implementation, reachable only through a StockApiSoap reference; the
    /// EditorBrowsable Advanced attribute hides it from ordinary IntelliSense listings. It hands
    /// the request to the channel proxy from ClientBase.Channel, which sends it and returns the
    /// pending IAsyncResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginSearchCompanyByName(CompanyRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginSearchCompanyByName(request, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult returned by BeginSearchCompanyByName for the same call; the
    /// channel finishes the exchange here and raises any service fault or communication error as an
    /// exception.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CompanyResponse StockApiSoap.EndSearchCompanyByName(System.IAsyncResult result)
    {
        return base.Channel.EndSearchCompanyByName(result);
    }
    
    /// <summary>
    /// Begin delegate given to InvokeAsync. It unpacks the single request and starts the call; the
    /// cast to StockApiSoap is needed because the Begin member is implemented explicitly and is not
    /// reachable through this otherwise.
    /// </summary>
    private System.IAsyncResult OnBeginSearchCompanyByName(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Slot 0 holds whatever SearchCompanyByNameAsync packed; a null request passes through the
        // cast unchanged and reaches the channel as null.
        CompanyRequest request = ((CompanyRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginSearchCompanyByName(request, callback, asyncState);
    }
    
    /// <summary>
    /// End delegate given to InvokeAsync, called once the channel signals completion. It finishes
    /// the call and wraps the typed response in a one-element array, which becomes e.Results in
    /// OnSearchCompanyByNameCompleted.
    /// </summary>
    private object[] OnEndSearchCompanyByName(System.IAsyncResult result)
    {
        CompanyResponse retVal = ((StockApiSoap)(this)).EndSearchCompanyByName(result);
        // InvokeAsync works with object arrays for every operation, so even a single response is
        // wrapped; the event args read it back from this array.
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Posted by InvokeAsync to the synchronization context captured when SearchCompanyByNameAsync
    /// was called, such as a UI thread. With no subscriber the check skips everything and the
    /// response is discarded.
    /// </summary>
    private void OnSearchCompanyByNameCompleted(object state)
    {
        if ((this.SearchCompanyByNameCompleted != null))
        {
            // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds from the end
            // delegate's array or from the exception it caught.
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // All four values are copied as they are, so e.Results is the array from
            // OnEndSearchCompanyByName and UserState equals the value given to
            // SearchCompanyByNameAsync.
            this.SearchCompanyByNameCompleted(this, new SearchCompanyByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Same as the two-argument overload with a null user state.
    /// </summary>
    public void SearchCompanyByNameAsync(CompanyRequest request)
    {
        this.SearchCompanyByNameAsync(request, null);
    }
    
    /// <summary>
    /// Returns as soon as the call is started; the CompanyResponse is delivered only through
    /// SearchCompanyByNameCompleted.
    /// </summary>
    public void SearchCompanyByNameAsync(CompanyRequest request, object userState)
    {
        if ((this.onBeginSearchCompanyByNameDelegate == null))
        {
            this.onBeginSearchCompanyByNameDelegate = new BeginOperationDelegate(this.OnBeginSearchCompanyByName);
        }
        if ((this.onEndSearchCompanyByNameDelegate == null))
        {
            this.onEndSearchCompanyByNameDelegate = new EndOperationDelegate(this.OnEndSearchCompanyByName);
        }
        if ((this.onSearchCompanyByNameCompletedDelegate == null))
        {
            this.onSearchCompanyByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchCompanyByNameCompleted);
        }
        // The request goes into slot 0, where OnBeginSearchCompanyByName reads it back.
        base.InvokeAsync(this.onBeginSearchCompanyByNameDelegate, new object[] {
                    request}, this.onEndSearchCompanyByNameDelegate, this.onSearchCompanyByNameCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards a StockListNRequest to the channel; the reply type StockListResponce is shared with
    /// the list, tag-number and serial-number lookups below.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginGetNStockTyres(StockListNRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetNStockTyres(request, callback, asyncState);
    }
    
    /// <summary>
    /// Pairs with the IAsyncResult from BeginGetNStockTyres and returns the channel's
    /// StockListResponce.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    StockListResponce StockApiSoap.EndGetNStockTyres(System.IAsyncResult result)
    {
        return base.Channel.EndGetNStockTyres(result);
    }
    
    /// <summary>
    /// Same unpack-and-forward step as the other begin delegates, here casting slot 0 to
    /// StockListNRequest before calling through the interface.
    /// </summary>
    private System.IAsyncResult OnBeginGetNStockTyres(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        StockListNRequest request = ((StockListNRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginGetNStockTyres(request, callback, asyncState);
    }
    
    private object[] OnEndGetNStockTyres(System.IAsyncResult result)
    {
        // The list response is wrapped like every other result so InvokeAsync can treat all
        // operations alike.
        StockListResponce retVal = ((StockApiSoap)(this)).EndGetNStockTyres(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetNStockTyresCompleted on the captured context only when a handler is attached;
    /// otherwise the StockListResponce is dropped.
    /// </summary>
    private void OnGetNStockTyresCompleted(object state)
    {
        if ((this.GetNStockTyresCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetNStockTyresCompleted(this, new GetNStockTyresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null user state variant of GetNStockTyresAsync.
    /// </summary>
    public void GetNStockTyresAsync(StockListNRequest request)
    {
        this.GetNStockTyresAsync(request, null);
    }
    
    /// <summary>
    /// Lazily builds and caches the three GetNStockTyres delegates, then starts the call through
    /// InvokeAsync.
    /// </summary>
    public void GetNStockTyresAsync(StockListNRequest request, object userState)
    {
        if ((this.onBeginGetNStockTyresDelegate == null))
        {
            this.onBeginGetNStockTyresDelegate = new BeginOperationDelegate(this.OnBeginGetNStockTyres);
        }
        if ((this.onEndGetNStockTyresDelegate == null))
        {
            this.onEndGetNStockTyresDelegate = new EndOperationDelegate(this.OnEndGetNStockTyres);
        }
        if ((this.onGetNStockTyresCompletedDelegate == null))
        {
            this.onGetNStockTyresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNStockTyresCompleted);
        }
        // The StockListNRequest is packed into slot 0 for OnBeginGetNStockTyres.
        base.InvokeAsync(this.onBeginGetNStockTyresDelegate, new object[] {
                    request}, this.onEndGetNStockTyresDelegate, this.onGetNStockTyresCompletedDelegate, userState);
    }
    
    /// <summary>
    /// GetStockTyresList takes the same StockListRequest type as the tag-number and serial-number
    /// lookups; only the channel operation invoked differs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginGetStockTyresList(StockListRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetStockTyresList(request, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the list call on the channel and returns its StockListResponce, or throws the
    /// fault the channel reports.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    StockListResponce StockApiSoap.EndGetStockTyresList(System.IAsyncResult result)
    {
        return base.Channel.EndGetStockTyresList(result);
    }
    
    /// <summary>
    /// Reads the StockListRequest from slot 0 and starts the list call through the explicit
    /// interface member.
    /// </summary>
    private System.IAsyncResult OnBeginGetStockTyresList(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        StockListRequest request = ((StockListRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginGetStockTyresList(request, callback, asyncState);
    }
    
    private object[] OnEndGetStockTyresList(System.IAsyncResult result)
    {
        // Wraps the list response in a one-element array that becomes e.Results.
        StockListResponce retVal = ((StockApiSoap)(this)).EndGetStockTyresList(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Forwards results, error, cancellation flag and user state into
    /// GetStockTyresListCompletedEventArgs when a handler is attached.
    /// </summary>
    private void OnGetStockTyresListCompleted(object state)
    {
        if ((this.GetStockTyresListCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetStockTyresListCompleted(this, new GetStockTyresListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null user state variant of GetStockTyresListAsync.
    /// </summary>
    public void GetStockTyresListAsync(StockListRequest request)
    {
        this.GetStockTyresListAsync(request, null);
    }
    
    /// <summary>
    /// Caches the three GetStockTyresList delegates on first use and hands them with the request to
    /// InvokeAsync.
    /// </summary>
    public void GetStockTyresListAsync(StockListRequest request, object userState)
    {
        if ((this.onBeginGetStockTyresListDelegate == null))
        {
            this.onBeginGetStockTyresListDelegate = new BeginOperationDelegate(this.OnBeginGetStockTyresList);
        }
        if ((this.onEndGetStockTyresListDelegate == null))
        {
            this.onEndGetStockTyresListDelegate = new EndOperationDelegate(this.OnEndGetStockTyresList);
        }
        if ((this.onGetStockTyresListCompletedDelegate == null))
        {
            this.onGetStockTyresListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTyresListCompleted);
        }
        base.InvokeAsync(this.onBeginGetStockTyresListDelegate, new object[] {
                    request}, this.onEndGetStockTyresListDelegate, this.onGetStockTyresListCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends a StockListRequest to the tag-number operation; the request and response types are the
    /// same as for GetStockTyresList and GetStockTyreBySerialNumber.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginGetStockTyreByTagNumber(StockListRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetStockTyreByTagNumber(request, callback, asyncState);
    }
    
    /// <summary>
    /// Must get the IAsyncResult from BeginGetStockTyreByTagNumber of the same call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    StockListResponce StockApiSoap.EndGetStockTyreByTagNumber(System.IAsyncResult result)
    {
        return base.Channel.EndGetStockTyreByTagNumber(result);
    }
    
    /// <summary>
    /// Unpacks the StockListRequest from slot 0; the interface cast routes the call to the explicit
    /// Begin member.
    /// </summary>
    private System.IAsyncResult OnBeginGetStockTyreByTagNumber(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        StockListRequest request = ((StockListRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginGetStockTyreByTagNumber(request, callback, asyncState);
    }
    
    private object[] OnEndGetStockTyreByTagNumber(System.IAsyncResult result)
    {
        // The typed StockListResponce is read here and then wrapped for InvokeAsync.
        StockListResponce retVal = ((StockApiSoap)(this)).EndGetStockTyreByTagNumber(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raised on the captured context with GetStockTyreByTagNumberCompletedEventArgs built from the
    /// ClientBase state.
    /// </summary>
    private void OnGetStockTyreByTagNumberCompleted(object state)
    {
        if ((this.GetStockTyreByTagNumberCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetStockTyreByTagNumberCompleted(this, new GetStockTyreByTagNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetStockTyreByTagNumberAsync(StockListRequest request)
    {
        this.GetStockTyreByTagNumberAsync(request, null);
    }
    
    /// <summary>
    /// Same delegate caching and InvokeAsync start as the other operations, tied to the tag-number
    /// delegates.
    /// </summary>
    public void GetStockTyreByTagNumberAsync(StockListRequest request, object userState)
    {
        if ((this.onBeginGetStockTyreByTagNumberDelegate == null))
        {
            this.onBeginGetStockTyreByTagNumberDelegate = new BeginOperationDelegate(this.OnBeginGetStockTyreByTagNumber);
        }
        if ((this.onEndGetStockTyreByTagNumberDelegate == null))
        {
            this.onEndGetStockTyreByTagNumberDelegate = new EndOperationDelegate(this.OnEndGetStockTyreByTagNumber);
        }
        if ((this.onGetStockTyreByTagNumberCompletedDelegate == null))
        {
            this.onGetStockTyreByTagNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTyreByTagNumberCompleted);
        }
        base.InvokeAsync(this.onBeginGetStockTyreByTagNumberDelegate, new object[] {
                    request}, this.onEndGetStockTyreByTagNumberDelegate, this.onGetStockTyreByTagNumberCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Single-tyre lookup using StockTyreRequest, whose reply is a StockTyreResponse rather than
    /// the list type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginGetStockTyreById(StockTyreRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetStockTyreById(request, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the single-tyre call and returns its StockTyreResponse.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    StockTyreResponse StockApiSoap.EndGetStockTyreById(System.IAsyncResult result)
    {
        return base.Channel.EndGetStockTyreById(result);
    }
    
    private System.IAsyncResult OnBeginGetStockTyreById(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Slot 0 holds the StockTyreRequest packed by GetStockTyreByIdAsync.
        StockTyreRequest request = ((StockTyreRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginGetStockTyreById(request, callback, asyncState);
    }
    
    private object[] OnEndGetStockTyreById(System.IAsyncResult result)
    {
        // Wraps the StockTyreResponse for InvokeAsync.
        StockTyreResponse retVal = ((StockApiSoap)(this)).EndGetStockTyreById(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetStockTyreByIdCompleted only when a handler is attached.
    /// </summary>
    private void OnGetStockTyreByIdCompleted(object state)
    {
        if ((this.GetStockTyreByIdCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetStockTyreByIdCompleted(this, new GetStockTyreByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetStockTyreByIdAsync(StockTyreRequest request)
    {
        this.GetStockTyreByIdAsync(request, null);
    }
    
    /// <summary>
    /// Caches the three by-id delegates on first use and starts the call through InvokeAsync.
    /// </summary>
    public void GetStockTyreByIdAsync(StockTyreRequest request, object userState)
    {
        if ((this.onBeginGetStockTyreByIdDelegate == null))
        {
            this.onBeginGetStockTyreByIdDelegate = new BeginOperationDelegate(this.OnBeginGetStockTyreById);
        }
        if ((this.onEndGetStockTyreByIdDelegate == null))
        {
            this.onEndGetStockTyreByIdDelegate = new EndOperationDelegate(this.OnEndGetStockTyreById);
        }
        if ((this.onGetStockTyreByIdCompletedDelegate == null))
        {
            this.onGetStockTyreByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTyreByIdCompleted);
        }
        base.InvokeAsync(this.onBeginGetStockTyreByIdDelegate, new object[] {
                    request}, this.onEndGetStockTyreByIdDelegate, this.onGetStockTyreByIdCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends a TyreInspectionRequest; its TyreInspectionResponse type is also returned by the
    /// turn-on-rim and regroove operations.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginPerformTyreInspection(TyreInspectionRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginPerformTyreInspection(request, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the inspection call and returns the channel's TyreInspectionResponse.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TyreInspectionResponse StockApiSoap.EndPerformTyreInspection(System.IAsyncResult result)
    {
        return base.Channel.EndPerformTyreInspection(result);
    }
    
    private System.IAsyncResult OnBeginPerformTyreInspection(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Unpacks the TyreInspectionRequest from slot 0 and forwards through the interface.
        TyreInspectionRequest request = ((TyreInspectionRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginPerformTyreInspection(request, callback, asyncState);
    }
    
    private object[] OnEndPerformTyreInspection(System.IAsyncResult result)
    {
        // Wraps the inspection response so PerformTyreInspectionCompletedEventArgs can read it
        // from e.Results.
        TyreInspectionResponse retVal = ((StockApiSoap)(this)).EndPerformTyreInspection(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises PerformTyreInspectionCompleted on the captured context when subscribed.
    /// </summary>
    private void OnPerformTyreInspectionCompleted(object state)
    {
        if ((this.PerformTyreInspectionCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.PerformTyreInspectionCompleted(this, new PerformTyreInspectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void PerformTyreInspectionAsync(TyreInspectionRequest request)
    {
        this.PerformTyreInspectionAsync(request, null);
    }
    
    /// <summary>
    /// Starts the inspection asynchronously after caching its three delegates.
    /// </summary>
    public void PerformTyreInspectionAsync(TyreInspectionRequest request, object userState)
    {
        if ((this.onBeginPerformTyreInspectionDelegate == null))
        {
            this.onBeginPerformTyreInspectionDelegate = new BeginOperationDelegate(this.OnBeginPerformTyreInspection);
        }
        if ((this.onEndPerformTyreInspectionDelegate == null))
        {
            this.onEndPerformTyreInspectionDelegate = new EndOperationDelegate(this.OnEndPerformTyreInspection);
        }
        if ((this.onPerformTyreInspectionCompletedDelegate == null))
        {
            this.onPerformTyreInspectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformTyreInspectionCompleted);
        }
        base.InvokeAsync(this.onBeginPerformTyreInspectionDelegate, new object[] {
                    request}, this.onEndPerformTyreInspectionDelegate, this.onPerformTyreInspectionCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends a CreateTyreRequest and yields a CreateTyreResponse when EndCreateTyre is called.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginCreateTyre(CreateTyreRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCreateTyre(request, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the create call and returns the channel's CreateTyreResponse.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CreateTyreResponse StockApiSoap.EndCreateTyre(System.IAsyncResult result)
    {
        return base.Channel.EndCreateTyre(result);
    }
    
    private System.IAsyncResult OnBeginCreateTyre(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Slot 0 holds the CreateTyreRequest packed by CreateTyreAsync.
        CreateTyreRequest request = ((CreateTyreRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginCreateTyre(request, callback, asyncState);
    }
    
    private object[] OnEndCreateTyre(System.IAsyncResult result)
    {
        // Wraps the CreateTyreResponse in a one-element array for InvokeAsync.
        CreateTyreResponse retVal = ((StockApiSoap)(this)).EndCreateTyre(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CreateTyreCompleted with the response, error, cancellation flag and user state.
    /// </summary>
    private void OnCreateTyreCompleted(object state)
    {
        if ((this.CreateTyreCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.CreateTyreCompleted(this, new CreateTyreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void CreateTyreAsync(CreateTyreRequest request)
    {
        this.CreateTyreAsync(request, null);
    }
    
    /// <summary>
    /// Caches the create delegates on first use and starts the call through InvokeAsync.
    /// </summary>
    public void CreateTyreAsync(CreateTyreRequest request, object userState)
    {
        if ((this.onBeginCreateTyreDelegate == null))
        {
            this.onBeginCreateTyreDelegate = new BeginOperationDelegate(this.OnBeginCreateTyre);
        }
        if ((this.onEndCreateTyreDelegate == null))
        {
            this.onEndCreateTyreDelegate = new EndOperationDelegate(this.OnEndCreateTyre);
        }
        if ((this.onCreateTyreCompletedDelegate == null))
        {
            this.onCreateTyreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTyreCompleted);
        }
        base.InvokeAsync(this.onBeginCreateTyreDelegate, new object[] {
                    request}, this.onEndCreateTyreDelegate, this.onCreateTyreCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes a TurnOnRimRequest but replies with the shared TyreInspectionResponse type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginPerformTurnOnRim(TurnOnRimRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginPerformTurnOnRim(request, callback, asyncState);
    }
    
    /// <summary>
    /// Pairs with BeginPerformTurnOnRim and returns a TyreInspectionResponse.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TyreInspectionResponse StockApiSoap.EndPerformTurnOnRim(System.IAsyncResult result)
    {
        return base.Channel.EndPerformTurnOnRim(result);
    }
    
    private System.IAsyncResult OnBeginPerformTurnOnRim(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Unpacks the TurnOnRimRequest from slot 0 and forwards through the interface.
        TurnOnRimRequest request = ((TurnOnRimRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginPerformTurnOnRim(request, callback, asyncState);
    }
    
    private object[] OnEndPerformTurnOnRim(System.IAsyncResult result)
    {
        // The turn-on-rim reply is a TyreInspectionResponse and is wrapped like the others.
        TyreInspectionResponse retVal = ((StockApiSoap)(this)).EndPerformTurnOnRim(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises PerformTurnOnRimCompleted when a handler is attached.
    /// </summary>
    private void OnPerformTurnOnRimCompleted(object state)
    {
        if ((this.PerformTurnOnRimCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.PerformTurnOnRimCompleted(this, new PerformTurnOnRimCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void PerformTurnOnRimAsync(TurnOnRimRequest request)
    {
        this.PerformTurnOnRimAsync(request, null);
    }
    
    /// <summary>
    /// Starts the turn-on-rim call after caching its three delegates.
    /// </summary>
    public void PerformTurnOnRimAsync(TurnOnRimRequest request, object userState)
    {
        if ((this.onBeginPerformTurnOnRimDelegate == null))
        {
            this.onBeginPerformTurnOnRimDelegate = new BeginOperationDelegate(this.OnBeginPerformTurnOnRim);
        }
        if ((this.onEndPerformTurnOnRimDelegate == null))
        {
            this.onEndPerformTurnOnRimDelegate = new EndOperationDelegate(this.OnEndPerformTurnOnRim);
        }
        if ((this.onPerformTurnOnRimCompletedDelegate == null))
        {
            this.onPerformTurnOnRimCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformTurnOnRimCompleted);
        }
        base.InvokeAsync(this.onBeginPerformTurnOnRimDelegate, new object[] {
                    request}, this.onEndPerformTurnOnRimDelegate, this.onPerformTurnOnRimCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes a RegrooveRequest and, like inspection and turn-on-rim, replies with a
    /// TyreInspectionResponse.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginPerformRegroove(RegrooveRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginPerformRegroove(request, callback, asyncState);
    }
    
    /// <summary>
    /// Pairs with BeginPerformRegroove and returns the shared response type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TyreInspectionResponse StockApiSoap.EndPerformRegroove(System.IAsyncResult result)
    {
        return base.Channel.EndPerformRegroove(result);
    }
    
    private System.IAsyncResult OnBeginPerformRegroove(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Unpacks the RegrooveRequest from slot 0 and starts the call.
        RegrooveRequest request = ((RegrooveRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginPerformRegroove(request, callback, asyncState);
    }
    
    private object[] OnEndPerformRegroove(System.IAsyncResult result)
    {
        // Wraps the regroove reply for InvokeAsync.
        TyreInspectionResponse retVal = ((StockApiSoap)(this)).EndPerformRegroove(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises PerformRegrooveCompleted on the captured context when subscribed.
    /// </summary>
    private void OnPerformRegrooveCompleted(object state)
    {
        if ((this.PerformRegrooveCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.PerformRegrooveCompleted(this, new PerformRegrooveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void PerformRegrooveAsync(RegrooveRequest request)
    {
        this.PerformRegrooveAsync(request, null);
    }
    
    /// <summary>
    /// Caches the regroove delegates on first use and starts the call through InvokeAsync.
    /// </summary>
    public void PerformRegrooveAsync(RegrooveRequest request, object userState)
    {
        if ((this.onBeginPerformRegrooveDelegate == null))
        {
            this.onBeginPerformRegrooveDelegate = new BeginOperationDelegate(this.OnBeginPerformRegroove);
        }
        if ((this.onEndPerformRegrooveDelegate == null))
        {
            this.onEndPerformRegrooveDelegate = new EndOperationDelegate(this.OnEndPerformRegroove);
        }
        if ((this.onPerformRegrooveCompletedDelegate == null))
        {
            this.onPerformRegrooveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformRegrooveCompleted);
        }
        base.InvokeAsync(this.onBeginPerformRegrooveDelegate, new object[] {
                    request}, this.onEndPerformRegrooveDelegate, this.onPerformRegrooveCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends a DotSaveRequest and yields a DotSaveResponse from EndSaveDotCode.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginSaveDotCode(DotSaveRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginSaveDotCode(request, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the save call and returns the channel's DotSaveResponse.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DotSaveResponse StockApiSoap.EndSaveDotCode(System.IAsyncResult result)
    {
        return base.Channel.EndSaveDotCode(result);
    }
    
    private System.IAsyncResult OnBeginSaveDotCode(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Slot 0 holds the DotSaveRequest packed by SaveDotCodeAsync.
        DotSaveRequest request = ((DotSaveRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginSaveDotCode(request, callback, asyncState);
    }
    
    private object[] OnEndSaveDotCode(System.IAsyncResult result)
    {
        // Wraps the DotSaveResponse for InvokeAsync.
        DotSaveResponse retVal = ((StockApiSoap)(this)).EndSaveDotCode(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises SaveDotCodeCompleted when a handler is attached.
    /// </summary>
    private void OnSaveDotCodeCompleted(object state)
    {
        if ((this.SaveDotCodeCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SaveDotCodeCompleted(this, new SaveDotCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SaveDotCodeAsync(DotSaveRequest request)
    {
        this.SaveDotCodeAsync(request, null);
    }
    
    /// <summary>
    /// Starts the save call after caching its three delegates.
    /// </summary>
    public void SaveDotCodeAsync(DotSaveRequest request, object userState)
    {
        if ((this.onBeginSaveDotCodeDelegate == null))
        {
            this.onBeginSaveDotCodeDelegate = new BeginOperationDelegate(this.OnBeginSaveDotCode);
        }
        if ((this.onEndSaveDotCodeDelegate == null))
        {
            this.onEndSaveDotCodeDelegate = new EndOperationDelegate(this.OnEndSaveDotCode);
        }
        if ((this.onSaveDotCodeCompletedDelegate == null))
        {
            this.onSaveDotCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveDotCodeCompleted);
        }
        base.InvokeAsync(this.onBeginSaveDotCodeDelegate, new object[] {
                    request}, this.onEndSaveDotCodeDelegate, this.onSaveDotCodeCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Serial-number lookup using the shared StockListRequest and StockListResponce types.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginGetStockTyreBySerialNumber(StockListRequest request, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetStockTyreBySerialNumber(request, callback, asyncState);
    }
    
    /// <summary>
    /// Must get the IAsyncResult from BeginGetStockTyreBySerialNumber of the same call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    StockListResponce StockApiSoap.EndGetStockTyreBySerialNumber(System.IAsyncResult result)
    {
        return base.Channel.EndGetStockTyreBySerialNumber(result);
    }
    
    /// <summary>
    /// Unpacks the StockListRequest from slot 0 and starts the serial-number lookup through the
    /// interface.
    /// </summary>
    private System.IAsyncResult OnBeginGetStockTyreBySerialNumber(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        StockListRequest request = ((StockListRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginGetStockTyreBySerialNumber(request, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the lookup and wraps the StockListResponce in a one-element array as the other end
    /// delegates do.
    /// </summary>
    private object[] OnEndGetStockTyreBySerialNumber(System.IAsyncResult result)
    {
        StockListResponce retVal = ((StockApiSoap)(this)).EndGetStockTyreBySerialNumber(result);
        return new object[] {
                retVal};
    }
}
}
