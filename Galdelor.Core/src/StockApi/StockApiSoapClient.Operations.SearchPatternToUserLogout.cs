/*
 * Adapts the stock service's SOAP contract to the event-based asynchronous pattern of a WCF
 * ClientBase, one operation after another. Each operation has explicit Begin and End interface
 * members that forward straight to the channel, plus private OnBegin, OnEnd and OnCompleted
 * adapters shaped for ClientBase.InvokeAsync. A public XAsync call packs its arguments into an
 * object array, and InvokeAsync passes that array to OnBegin, which unpacks it and calls the
 * interface Begin. When the call ends, OnEnd wraps the typed result in a one-element array, and
 * OnCompleted copies ClientBase's completion state into the operation's own event arguments and
 * raises its Completed event. Each operation's three adapter delegates are created on first use
 * and reused by later calls on the same client.
 */
namespace Galdelor.Core.StockApi {
    using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Threading;
using System.Xml.Serialization;


public partial class StockApiSoapClient : System.ServiceModel.ClientBase<StockApiSoap>, StockApiSoap {
    
    /// <summary>
    /// Explicit interface member, so code can reach it only through a StockApiSoap reference, and
    /// EditorBrowsable Advanced keeps it out of default IntelliSense listings. It hands the
    /// IAsyncResult straight back to the channel, which yields the StockTypeCountResponse for the
    /// call that result belongs to.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    StockTypeCountResponse StockApiSoap.EndGetStockTypeCount(System.IAsyncResult result) {
        return base.Channel.EndGetStockTypeCount(result);
    }
    
    /// <summary>
    /// Begin adapter handed to InvokeAsync. The array is the one built in GetStockTypeCountAsync,
    /// so index 0 holds the request; a null request passes through the cast as null. The cast to
    /// StockApiSoap is required because Begin is implemented explicitly and cannot be called on the
    /// class directly.
    /// </summary>
    private System.IAsyncResult OnBeginGetStockTypeCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
        StockTypeCountRequest inValue0 = ((StockTypeCountRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginGetStockTypeCount(inValue0, callback, asyncState);
    }
    
    /// <summary>
    /// End adapter that InvokeAsync calls once the call has finished. The response is boxed into a
    /// one-element array, which becomes the Results later handed to OnGetStockTypeCountCompleted.
    /// If the End call throws, no array comes back and ClientBase reports the failure through Error
    /// instead.
    /// </summary>
    private object[] OnEndGetStockTypeCount(System.IAsyncResult result) {
        StockTypeCountResponse retVal = ((StockApiSoap)(this)).EndGetStockTypeCount(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs from the SendOrPostCallback that InvokeAsync posts when the call ends, and state is
    /// ClientBase's InvokeAsyncCompletedEventArgs. With no subscriber the outcome is dropped and
    /// state is never cast. Otherwise Results, Error, Cancelled and UserState are copied into the
    /// operation-specific arguments so the handler gets a typed result.
    /// </summary>
    private void OnGetStockTypeCountCompleted(object state) {
        if ((this.GetStockTypeCountCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetStockTypeCountCompleted(this, new GetStockTypeCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that passes a null userState, so a handler cannot tell overlapping
    /// GetStockTypeCount calls apart by their state.
    /// </summary>
    public void GetStockTypeCountAsync(StockTypeCountRequest req) {
        this.GetStockTypeCountAsync(req, null);
    }
    
    /// <summary>
    /// Starts the call and returns at once; the response arrives only through the
    /// GetStockTypeCountCompleted event, never as a return value.
    /// </summary>
    public void GetStockTypeCountAsync(StockTypeCountRequest req, object userState) {
        // The three delegates are built only when their fields are still null, so the first call
        // on a client allocates them and every later call reuses the same instances.
        if ((this.onBeginGetStockTypeCountDelegate == null)) {
            this.onBeginGetStockTypeCountDelegate = new BeginOperationDelegate(this.OnBeginGetStockTypeCount);
        }
        if ((this.onEndGetStockTypeCountDelegate == null)) {
            this.onEndGetStockTypeCountDelegate = new EndOperationDelegate(this.OnEndGetStockTypeCount);
        }
        if ((this.onGetStockTypeCountCompletedDelegate == null)) {
            this.onGetStockTypeCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTypeCountCompleted);
        }
        // InvokeAsync drives the rest: it calls the begin delegate with this array, the end
        // delegate when the reply arrives, then posts the completed delegate carrying userState.
        // Element order here must match the indexes read in OnBeginGetStockTypeCount.
        base.InvokeAsync(this.onBeginGetStockTypeCountDelegate, new object[] {
                    req}, this.onEndGetStockTypeCountDelegate, this.onGetStockTypeCountCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards to the channel unchanged; the SearchTerm, callback and asyncState come from
    /// OnBeginSearchPattern when the call goes through SearchPatternAsync.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginSearchPattern(SearchTerm term, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSearchPattern(term, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PatternResponse StockApiSoap.EndSearchPattern(System.IAsyncResult result) {
        return base.Channel.EndSearchPattern(result);
    }
    
    /// <summary>
    /// Reads the SearchTerm from index 0 of the single-element array built in SearchPatternAsync
    /// and starts the call through the interface cast.
    /// </summary>
    private System.IAsyncResult OnBeginSearchPattern(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SearchTerm inValue0 = ((SearchTerm)(inValues[0]));
        return ((StockApiSoap)(this)).BeginSearchPattern(inValue0, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the PatternResponse so InvokeAsync can carry it as Results to the completion callback.
    /// </summary>
    private object[] OnEndSearchPattern(System.IAsyncResult result) {
        PatternResponse retVal = ((StockApiSoap)(this)).EndSearchPattern(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises SearchPatternCompleted only if someone has subscribed; the typed event arguments
    /// built from state are what handlers read the PatternResponse from.
    /// </summary>
    private void OnSearchPatternCompleted(object state) {
        if ((this.SearchPatternCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SearchPatternCompleted(this, new SearchPatternCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Same as the two-argument overload with a null userState.
    /// </summary>
    public void SearchPatternAsync(SearchTerm term) {
        this.SearchPatternAsync(term, null);
    }
    
    /// <summary>
    /// Same lazy set-up of begin, end and completion delegates as the other operations, but kept in
    /// SearchPattern's own fields so its completions never raise another operation's event.
    /// </summary>
    public void SearchPatternAsync(SearchTerm term, object userState) {
        if ((this.onBeginSearchPatternDelegate == null)) {
            this.onBeginSearchPatternDelegate = new BeginOperationDelegate(this.OnBeginSearchPattern);
        }
        if ((this.onEndSearchPatternDelegate == null)) {
            this.onEndSearchPatternDelegate = new EndOperationDelegate(this.OnEndSearchPattern);
        }
        if ((this.onSearchPatternCompletedDelegate == null)) {
            this.onSearchPatternCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchPatternCompleted);
        }
        // The single SearchTerm goes at index 0, where OnBeginSearchPattern expects it.
        base.InvokeAsync(this.onBeginSearchPatternDelegate, new object[] {
                    term}, this.onEndSearchPatternDelegate, this.onSearchPatternCompletedDelegate, userState);
    }
    
    /// <summary>
    /// SearchMake takes the same SearchTerm type as SearchPattern, SearchLife, SearchSize and
    /// SearchProduct; only which Begin and End pair is used decides the response type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginSearchMake(SearchTerm term, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSearchMake(term, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    MakeResponse StockApiSoap.EndSearchMake(System.IAsyncResult result) {
        return base.Channel.EndSearchMake(result);
    }
    
    /// <summary>
    /// Unpacks the SearchTerm from index 0; a wrong type packed there would throw
    /// InvalidCastException here, before any call is made.
    /// </summary>
    private System.IAsyncResult OnBeginSearchMake(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SearchTerm inValue0 = ((SearchTerm)(inValues[0]));
        return ((StockApiSoap)(this)).BeginSearchMake(inValue0, callback, asyncState);
    }
    
    /// <summary>
    /// The MakeResponse is the only element, so the completion state's Results holds exactly one
    /// value for SearchMakeCompletedEventArgs.
    /// </summary>
    private object[] OnEndSearchMake(System.IAsyncResult result) {
        MakeResponse retVal = ((StockApiSoap)(this)).EndSearchMake(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raised on the context InvokeAsync posts to; without a SearchMakeCompleted subscriber the
    /// response is discarded.
    /// </summary>
    private void OnSearchMakeCompleted(object state) {
        if ((this.SearchMakeCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SearchMakeCompleted(this, new SearchMakeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SearchMakeAsync(SearchTerm term) {
        this.SearchMakeAsync(term, null);
    }
    
    /// <summary>
    /// Each delegate field is checked and filled on its own, so a client that has already made a
    /// SearchMake call skips all three allocations.
    /// </summary>
    public void SearchMakeAsync(SearchTerm term, object userState) {
        if ((this.onBeginSearchMakeDelegate == null)) {
            this.onBeginSearchMakeDelegate = new BeginOperationDelegate(this.OnBeginSearchMake);
        }
        if ((this.onEndSearchMakeDelegate == null)) {
            this.onEndSearchMakeDelegate = new EndOperationDelegate(this.OnEndSearchMake);
        }
        if ((this.onSearchMakeCompletedDelegate == null)) {
            this.onSearchMakeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchMakeCompleted);
        }
        // Hands InvokeAsync the SearchMake delegates together with the packed term and the
        // caller's userState.
        base.InvokeAsync(this.onBeginSearchMakeDelegate, new object[] {
                    term}, this.onEndSearchMakeDelegate, this.onSearchMakeCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the SearchLife request to the channel with the callback and state untouched.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginSearchLife(SearchTerm term, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSearchLife(term, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LifeResponse StockApiSoap.EndSearchLife(System.IAsyncResult result) {
        return base.Channel.EndSearchLife(result);
    }
    
    /// <summary>
    /// Index 0 of the array built in SearchLifeAsync holds the SearchTerm.
    /// </summary>
    private System.IAsyncResult OnBeginSearchLife(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SearchTerm inValue0 = ((SearchTerm)(inValues[0]));
        return ((StockApiSoap)(this)).BeginSearchLife(inValue0, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the LifeResponse as the single Results element.
    /// </summary>
    private object[] OnEndSearchLife(System.IAsyncResult result) {
        LifeResponse retVal = ((StockApiSoap)(this)).EndSearchLife(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Converts ClientBase's completion state into SearchLifeCompletedEventArgs before raising the
    /// event, keeping Error and Cancelled so handlers can check them before reading the result.
    /// </summary>
    private void OnSearchLifeCompleted(object state) {
        if ((this.SearchLifeCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SearchLifeCompleted(this, new SearchLifeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SearchLifeAsync(SearchTerm term) {
        this.SearchLifeAsync(term, null);
    }
    
    /// <summary>
    /// Starts SearchLife without blocking; results surface only through SearchLifeCompleted.
    /// </summary>
    public void SearchLifeAsync(SearchTerm term, object userState) {
        if ((this.onBeginSearchLifeDelegate == null)) {
            this.onBeginSearchLifeDelegate = new BeginOperationDelegate(this.OnBeginSearchLife);
        }
        if ((this.onEndSearchLifeDelegate == null)) {
            this.onEndSearchLifeDelegate = new EndOperationDelegate(this.OnEndSearchLife);
        }
        if ((this.onSearchLifeCompletedDelegate == null)) {
            this.onSearchLifeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchLifeCompleted);
        }
        base.InvokeAsync(this.onBeginSearchLifeDelegate, new object[] {
                    term}, this.onEndSearchLifeDelegate, this.onSearchLifeCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards SearchSize to the channel; the request shape matches the other search operations.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginSearchSize(SearchTerm term, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSearchSize(term, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SizeResponse StockApiSoap.EndSearchSize(System.IAsyncResult result) {
        return base.Channel.EndSearchSize(result);
    }
    
    /// <summary>
    /// Takes the SearchTerm from index 0 and starts the call through the interface, because the
    /// member is implemented explicitly.
    /// </summary>
    private System.IAsyncResult OnBeginSearchSize(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SearchTerm inValue0 = ((SearchTerm)(inValues[0]));
        return ((StockApiSoap)(this)).BeginSearchSize(inValue0, callback, asyncState);
    }
    
    /// <summary>
    /// The SizeResponse travels to the completion callback as the only element of Results.
    /// </summary>
    private object[] OnEndSearchSize(System.IAsyncResult result) {
        SizeResponse retVal = ((StockApiSoap)(this)).EndSearchSize(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Fires SearchSizeCompleted with typed arguments when a handler is attached; otherwise nothing
    /// happens.
    /// </summary>
    private void OnSearchSizeCompleted(object state) {
        if ((this.SearchSizeCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SearchSizeCompleted(this, new SearchSizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SearchSizeAsync(SearchTerm term) {
        this.SearchSizeAsync(term, null);
    }
    
    /// <summary>
    /// Delegates are created once and reused, then InvokeAsync runs begin, end and completion in
    /// that order.
    /// </summary>
    public void SearchSizeAsync(SearchTerm term, object userState) {
        if ((this.onBeginSearchSizeDelegate == null)) {
            this.onBeginSearchSizeDelegate = new BeginOperationDelegate(this.OnBeginSearchSize);
        }
        if ((this.onEndSearchSizeDelegate == null)) {
            this.onEndSearchSizeDelegate = new EndOperationDelegate(this.OnEndSearchSize);
        }
        if ((this.onSearchSizeCompletedDelegate == null)) {
            this.onSearchSizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchSizeCompleted);
        }
        base.InvokeAsync(this.onBeginSearchSizeDelegate, new object[] {
                    term}, this.onEndSearchSizeDelegate, this.onSearchSizeCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards SearchProduct to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginSearchProduct(SearchTerm term, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSearchProduct(term, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ProductResponse StockApiSoap.EndSearchProduct(System.IAsyncResult result) {
        return base.Channel.EndSearchProduct(result);
    }
    
    /// <summary>
    /// Reads the SearchTerm at index 0, as packed by SearchProductAsync.
    /// </summary>
    private System.IAsyncResult OnBeginSearchProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SearchTerm inValue0 = ((SearchTerm)(inValues[0]));
        return ((StockApiSoap)(this)).BeginSearchProduct(inValue0, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the ProductResponse in a one-element array for InvokeAsync.
    /// </summary>
    private object[] OnEndSearchProduct(System.IAsyncResult result) {
        ProductResponse retVal = ((StockApiSoap)(this)).EndSearchProduct(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises SearchProductCompleted with the Results, Error, Cancelled flag and caller state from
    /// the completion.
    /// </summary>
    private void OnSearchProductCompleted(object state) {
        if ((this.SearchProductCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SearchProductCompleted(this, new SearchProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SearchProductAsync(SearchTerm term) {
        this.SearchProductAsync(term, null);
    }
    
    /// <summary>
    /// Caches the SearchProduct delegates on first use and starts the call; the method returns
    /// before any reply exists.
    /// </summary>
    public void SearchProductAsync(SearchTerm term, object userState) {
        if ((this.onBeginSearchProductDelegate == null)) {
            this.onBeginSearchProductDelegate = new BeginOperationDelegate(this.OnBeginSearchProduct);
        }
        if ((this.onEndSearchProductDelegate == null)) {
            this.onEndSearchProductDelegate = new EndOperationDelegate(this.OnEndSearchProduct);
        }
        if ((this.onSearchProductCompletedDelegate == null)) {
            this.onSearchProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchProductCompleted);
        }
        base.InvokeAsync(this.onBeginSearchProductDelegate, new object[] {
                    term}, this.onEndSearchProductDelegate, this.onSearchProductCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes a TreadDepthMinMaxRequest rather than a SearchTerm, and forwards it unchanged to the
    /// channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginGetTreadDepthMinMax(TreadDepthMinMaxRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetTreadDepthMinMax(request, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TreadDepthMinMax StockApiSoap.EndGetTreadDepthMinMax(System.IAsyncResult result) {
        return base.Channel.EndGetTreadDepthMinMax(result);
    }
    
    /// <summary>
    /// Casts index 0 back to TreadDepthMinMaxRequest; the request's nullable SessionGuid passes
    /// through as set by the caller.
    /// </summary>
    private System.IAsyncResult OnBeginGetTreadDepthMinMax(object[] inValues, System.AsyncCallback callback, object asyncState) {
        TreadDepthMinMaxRequest inValue0 = ((TreadDepthMinMaxRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginGetTreadDepthMinMax(inValue0, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the TreadDepthMinMax result as the single Results element.
    /// </summary>
    private object[] OnEndGetTreadDepthMinMax(System.IAsyncResult result) {
        TreadDepthMinMax retVal = ((StockApiSoap)(this)).EndGetTreadDepthMinMax(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Builds GetTreadDepthMinMaxCompletedEventArgs from the completion state and raises the event
    /// if it has subscribers.
    /// </summary>
    private void OnGetTreadDepthMinMaxCompleted(object state) {
        if ((this.GetTreadDepthMinMaxCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetTreadDepthMinMaxCompleted(this, new GetTreadDepthMinMaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetTreadDepthMinMaxAsync(TreadDepthMinMaxRequest request) {
        this.GetTreadDepthMinMaxAsync(request, null);
    }
    
    /// <summary>
    /// Same lazy delegate set-up as the other operations, using this operation's own three fields.
    /// </summary>
    public void GetTreadDepthMinMaxAsync(TreadDepthMinMaxRequest request, object userState) {
        if ((this.onBeginGetTreadDepthMinMaxDelegate == null)) {
            this.onBeginGetTreadDepthMinMaxDelegate = new BeginOperationDelegate(this.OnBeginGetTreadDepthMinMax);
        }
        if ((this.onEndGetTreadDepthMinMaxDelegate == null)) {
            this.onEndGetTreadDepthMinMaxDelegate = new EndOperationDelegate(this.OnEndGetTreadDepthMinMax);
        }
        if ((this.onGetTreadDepthMinMaxCompletedDelegate == null)) {
            this.onGetTreadDepthMinMaxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTreadDepthMinMaxCompleted);
        }
        base.InvokeAsync(this.onBeginGetTreadDepthMinMaxDelegate, new object[] {
                    request}, this.onEndGetTreadDepthMinMaxDelegate, this.onGetTreadDepthMinMaxCompletedDelegate, userState);
    }
    
    /// <summary>
    /// GetStaticDataExpress and GetStaticData share StaticDataRequest and StaticDataResponse and
    /// differ only in which channel operation is called.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginGetStaticDataExpress(StaticDataRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetStaticDataExpress(request, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    StaticDataResponse StockApiSoap.EndGetStaticDataExpress(System.IAsyncResult result) {
        return base.Channel.EndGetStaticDataExpress(result);
    }
    
    /// <summary>
    /// Unpacks the StaticDataRequest at index 0 for the Express call.
    /// </summary>
    private System.IAsyncResult OnBeginGetStaticDataExpress(object[] inValues, System.AsyncCallback callback, object asyncState) {
        StaticDataRequest inValue0 = ((StaticDataRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginGetStaticDataExpress(inValue0, callback, asyncState);
    }
    
    /// <summary>
    /// The Express response goes into Results exactly as GetStaticData's does, so only the event
    /// raised tells the two apart.
    /// </summary>
    private object[] OnEndGetStaticDataExpress(System.IAsyncResult result) {
        StaticDataResponse retVal = ((StockApiSoap)(this)).EndGetStaticDataExpress(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetStaticDataExpressCompleted, not GetStaticDataCompleted, even though the argument
    /// and result types are the same.
    /// </summary>
    private void OnGetStaticDataExpressCompleted(object state) {
        if ((this.GetStaticDataExpressCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetStaticDataExpressCompleted(this, new GetStaticDataExpressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetStaticDataExpressAsync(StaticDataRequest request) {
        this.GetStaticDataExpressAsync(request, null);
    }
    
    /// <summary>
    /// Separate delegate fields keep Express completions routed to their own event; reusing
    /// GetStaticData's fields here would call the other operation.
    /// </summary>
    public void GetStaticDataExpressAsync(StaticDataRequest request, object userState) {
        if ((this.onBeginGetStaticDataExpressDelegate == null)) {
            this.onBeginGetStaticDataExpressDelegate = new BeginOperationDelegate(this.OnBeginGetStaticDataExpress);
        }
        if ((this.onEndGetStaticDataExpressDelegate == null)) {
            this.onEndGetStaticDataExpressDelegate = new EndOperationDelegate(this.OnEndGetStaticDataExpress);
        }
        if ((this.onGetStaticDataExpressCompletedDelegate == null)) {
            this.onGetStaticDataExpressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStaticDataExpressCompleted);
        }
        base.InvokeAsync(this.onBeginGetStaticDataExpressDelegate, new object[] {
                    request}, this.onEndGetStaticDataExpressDelegate, this.onGetStaticDataExpressCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Non-Express counterpart, forwarding the same request type to a different channel operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginGetStaticData(StaticDataRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetStaticData(request, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    StaticDataResponse StockApiSoap.EndGetStaticData(System.IAsyncResult result) {
        return base.Channel.EndGetStaticData(result);
    }
    
    /// <summary>
    /// Index 0 holds the StaticDataRequest packed by GetStaticDataAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetStaticData(object[] inValues, System.AsyncCallback callback, object asyncState) {
        StaticDataRequest inValue0 = ((StaticDataRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginGetStaticData(inValue0, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the StaticDataResponse as the only Results element.
    /// </summary>
    private object[] OnEndGetStaticData(System.IAsyncResult result) {
        StaticDataResponse retVal = ((StockApiSoap)(this)).EndGetStaticData(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetStaticDataCompleted with typed arguments when a handler is attached.
    /// </summary>
    private void OnGetStaticDataCompleted(object state) {
        if ((this.GetStaticDataCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetStaticDataCompleted(this, new GetStaticDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetStaticDataAsync(StaticDataRequest request) {
        this.GetStaticDataAsync(request, null);
    }
    
    /// <summary>
    /// Starts GetStaticData through InvokeAsync after making sure its delegates exist.
    /// </summary>
    public void GetStaticDataAsync(StaticDataRequest request, object userState) {
        if ((this.onBeginGetStaticDataDelegate == null)) {
            this.onBeginGetStaticDataDelegate = new BeginOperationDelegate(this.OnBeginGetStaticData);
        }
        if ((this.onEndGetStaticDataDelegate == null)) {
            this.onEndGetStaticDataDelegate = new EndOperationDelegate(this.OnEndGetStaticData);
        }
        if ((this.onGetStaticDataCompletedDelegate == null)) {
            this.onGetStaticDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStaticDataCompleted);
        }
        base.InvokeAsync(this.onBeginGetStaticDataDelegate, new object[] {
                    request}, this.onEndGetStaticDataDelegate, this.onGetStaticDataCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards an STGetListRequest to the channel for SuspectTyresGetList.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginSuspectTyresGetList(STGetListRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSuspectTyresGetList(request, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    STGetListResponse StockApiSoap.EndSuspectTyresGetList(System.IAsyncResult result) {
        return base.Channel.EndSuspectTyresGetList(result);
    }
    
    /// <summary>
    /// Casts index 0 back to STGetListRequest; the Skip, Take and criteria values travel inside
    /// that one object.
    /// </summary>
    private System.IAsyncResult OnBeginSuspectTyresGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        STGetListRequest inValue0 = ((STGetListRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginSuspectTyresGetList(inValue0, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the STGetListResponse as the single Results element.
    /// </summary>
    private object[] OnEndSuspectTyresGetList(System.IAsyncResult result) {
        STGetListResponse retVal = ((StockApiSoap)(this)).EndSuspectTyresGetList(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises SuspectTyresGetListCompleted; each call raises its own event, so callers sending
    /// several requests can use userState to match replies.
    /// </summary>
    private void OnSuspectTyresGetListCompleted(object state) {
        if ((this.SuspectTyresGetListCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SuspectTyresGetListCompleted(this, new SuspectTyresGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SuspectTyresGetListAsync(STGetListRequest request) {
        this.SuspectTyresGetListAsync(request, null);
    }
    
    /// <summary>
    /// Lazily creates the three delegates for this operation, then starts the call.
    /// </summary>
    public void SuspectTyresGetListAsync(STGetListRequest request, object userState) {
        if ((this.onBeginSuspectTyresGetListDelegate == null)) {
            this.onBeginSuspectTyresGetListDelegate = new BeginOperationDelegate(this.OnBeginSuspectTyresGetList);
        }
        if ((this.onEndSuspectTyresGetListDelegate == null)) {
            this.onEndSuspectTyresGetListDelegate = new EndOperationDelegate(this.OnEndSuspectTyresGetList);
        }
        if ((this.onSuspectTyresGetListCompletedDelegate == null)) {
            this.onSuspectTyresGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuspectTyresGetListCompleted);
        }
        base.InvokeAsync(this.onBeginSuspectTyresGetListDelegate, new object[] {
                    request}, this.onEndSuspectTyresGetListDelegate, this.onSuspectTyresGetListCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The only operation here with two plain string parameters, both forwarded to the channel in
    /// order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginLogin(string p_UserCode, string p_UserPassword, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginLogin(p_UserCode, p_UserPassword, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Guid StockApiSoap.EndLogin(System.IAsyncResult result) {
        return base.Channel.EndLogin(result);
    }
    
    /// <summary>
    /// Order matters: index 0 is the user code and index 1 the password, exactly as LoginAsync
    /// packs them.
    /// </summary>
    private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string inValue0 = ((string)(inValues[0]));
        string inValue1 = ((string)(inValues[1]));
        return ((StockApiSoap)(this)).BeginLogin(inValue0, inValue1, callback, asyncState);
    }
    
    /// <summary>
    /// The Guid is a value type, so it is boxed when placed in the array and must be unboxed from
    /// Results on the way out.
    /// </summary>
    private object[] OnEndLogin(System.IAsyncResult result) {
        System.Guid retVal = ((StockApiSoap)(this)).EndLogin(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises LoginCompleted with the boxed Guid carried in Results.
    /// </summary>
    private void OnLoginCompleted(object state) {
        if ((this.LoginCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void LoginAsync(string p_UserCode, string p_UserPassword) {
        this.LoginAsync(p_UserCode, p_UserPassword, null);
    }
    
    /// <summary>
    /// Builds the Login delegates on first use and starts the call; the Guid arrives only through
    /// LoginCompleted.
    /// </summary>
    public void LoginAsync(string p_UserCode, string p_UserPassword, object userState) {
        if ((this.onBeginLoginDelegate == null)) {
            this.onBeginLoginDelegate = new BeginOperationDelegate(this.OnBeginLogin);
        }
        if ((this.onEndLoginDelegate == null)) {
            this.onEndLoginDelegate = new EndOperationDelegate(this.OnEndLogin);
        }
        if ((this.onLoginCompletedDelegate == null)) {
            this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
        }
        // User code at index 0 and password at index 1 must line up with OnBeginLogin; swapping
        // either side would send the two strings in the wrong order.
        base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                    p_UserCode,
                    p_UserPassword}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards a UserLogoutRequest, which carries a session Guid and a device token, to the
    /// channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult StockApiSoap.BeginUserLogout(UserLogoutRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUserLogout(request, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    EmptyResponse StockApiSoap.EndUserLogout(System.IAsyncResult result) {
        return base.Channel.EndUserLogout(result);
    }
    
    /// <summary>
    /// Casts index 0 back to UserLogoutRequest before starting the call through the interface.
    /// </summary>
    private System.IAsyncResult OnBeginUserLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
        UserLogoutRequest inValue0 = ((UserLogoutRequest)(inValues[0]));
        return ((StockApiSoap)(this)).BeginUserLogout(inValue0, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the EmptyResponse in a one-element array, the same shape the other End adapters use.
    /// </summary>
    private object[] OnEndUserLogout(System.IAsyncResult result) {
        EmptyResponse retVal = ((StockApiSoap)(this)).EndUserLogout(result);
        return new object[] {
                retVal};
    }
}
}
