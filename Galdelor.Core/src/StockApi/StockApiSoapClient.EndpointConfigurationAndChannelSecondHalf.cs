/*
 * Defines the asynchronous client side of a SOAP stock service: an enum for choosing the endpoint
 * and a channel class that exposes the service operations as Begin and End methods. Each Begin
 * method puts its arguments into an object array in the operation's parameter order and passes
 * them, with the operation name as a string, to ChannelBase.BeginInvoke, which sends the call and
 * returns an IAsyncResult carrying the caller's callback and state. Each End method passes that
 * IAsyncResult back to EndInvoke under the same operation name and casts the returned object to
 * the operation's response type. The channel keeps nothing between the two calls except what the
 * IAsyncResult holds, so a caller must keep that result and give it only to the End method of the
 * same operation.
 */
namespace Galdelor.Core.StockApi {
    using System;
    
    
    public partial class StockApiSoapClient : System.ServiceModel.ClientBase<StockApiSoap>, StockApiSoap {
        
        /// <summary>
        /// With a single member, this enum offers exactly one endpoint to choose, and that member's
        /// name matches the StockApiSoap contract the channel class implements.
        /// </summary>
        public enum EndpointConfiguration {
            
            StockApiSoap,
        }
        
        private partial class StockApiSoapClientChannel : System.ServiceModel.ClientBase<StockApiSoap>.ChannelBase<StockApiSoap>, StockApiSoap {
            
            /// <summary>
            /// The argument array is empty because the operation has no out or ref values to copy
            /// back. The operation string must equal the one used when the call was started, or
            /// EndInvoke cannot match the pending result to its operation. A reply of another type
            /// throws InvalidCastException at this cast rather than later.
            /// </summary>
            public StockTyreTagResponse EndUpdateStockTyreTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockTyreTagResponse)(base.EndInvoke("UpdateStockTyreTag", _args, result)));
            }

            /// <summary>
            /// The request is the only element of the argument array, in the slot of the
            /// operation's single parameter. The string names the contract operation, so it has to
            /// change together with StockApiSoap if the operation is renamed.
            /// </summary>
            public System.IAsyncResult BeginUpdateStockTyreService(StockTyreServiceRequest req, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = req;
                return base.BeginInvoke("UpdateStockTyreService", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Following the usual Begin/End pattern, this waits for the reply if the call has not
            /// finished yet. Any fault or communication error from the call is raised here, not by
            /// the Begin method.
            /// </summary>
            public StockTyreServiceResponse EndUpdateStockTyreService(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockTyreServiceResponse)(base.EndInvoke("UpdateStockTyreService", _args, result)));
            }

            /// <summary>
            /// The Guid is boxed when it is stored in the object array. Unlike most operations
            /// here, it goes to the service as a bare parameter rather than inside a request
            /// object.
            /// </summary>
            public System.IAsyncResult BeginGetRepairActions(System.Guid userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userId;
                return base.BeginInvoke("GetRepairActions", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The result must be the IAsyncResult returned by BeginGetRepairActions; one returned
            /// by a different operation does not match the name given here.
            /// </summary>
            public RepairActionsResponse EndGetRepairActions(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((RepairActionsResponse)(base.EndInvoke("GetRepairActions", _args, result)));
            }

            /// <summary>
            /// asyncState is not sent to the service. It travels on the returned IAsyncResult as
            /// AsyncState, so the callback can recover its own context.
            /// </summary>
            public System.IAsyncResult BeginGetVisualRules(VisualRuleRequest visualRuleRequest, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = visualRuleRequest;
                return base.BeginInvoke("GetVisualRules", _args, callback, asyncState);
            }
            
            /// <summary>
            /// A null reply passes through the reference cast as null, so the caller has to test
            /// the VisualRuleResponse before reading its members.
            /// </summary>
            public VisualRuleResponse EndGetVisualRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((VisualRuleResponse)(base.EndInvoke("GetVisualRules", _args, result)));
            }

            /// <summary>
            /// The request type is named ChangeTTRTyresStateRequest, but the operation is selected
            /// by the string ChangeTyreTransferTyresState, not by any C# type name.
            /// </summary>
            public System.IAsyncResult BeginChangeTyreTransferTyresState(ChangeTTRTyresStateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeTyreTransferTyresState", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The operation string here must stay identical to the one in
            /// BeginChangeTyreTransferTyresState for EndInvoke to pair the result with its call.
            /// </summary>
            public ChangeTTRTyresStateResponse EndChangeTyreTransferTyresState(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ChangeTTRTyresStateResponse)(base.EndInvoke("ChangeTyreTransferTyresState", _args, result)));
            }

            /// <summary>
            /// If a callback is given, it runs when the reply is ready and receives the same
            /// IAsyncResult this method returns, which it can pass on to
            /// EndGetStockOperationValidDateRange.
            /// </summary>
            public System.IAsyncResult BeginGetStockOperationValidDateRange(StockOperationValidDateRangeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStockOperationValidDateRange", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the reply as StockOperationValidDateRangeResponse, taken from the
            /// IAsyncResult of the matching Begin call.
            /// </summary>
            public StockOperationValidDateRangeResponse EndGetStockOperationValidDateRange(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockOperationValidDateRangeResponse)(base.EndInvoke("GetStockOperationValidDateRange", _args, result)));
            }

            /// <summary>
            /// The channel stores nothing between this call and its End call; everything about the
            /// pending call lives in the returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginPerformGeneralStockOperation(GeneralStockOperationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PerformGeneralStockOperation", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GeneralStockOperationResponse is also the result type of PerformStockTyreRepair and
            /// SendStockTyreToRetreadDealer, so one handler for this type can serve all three End
            /// methods.
            /// </summary>
            public GeneralStockOperationResponse EndPerformGeneralStockOperation(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((GeneralStockOperationResponse)(base.EndInvoke("PerformGeneralStockOperation", _args, result)));
            }

            /// <summary>
            /// The request has its own type, RepairStockOperationRequest, yet the End half returns
            /// the same GeneralStockOperationResponse as PerformGeneralStockOperation.
            /// </summary>
            public System.IAsyncResult BeginPerformStockTyreRepair(RepairStockOperationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PerformStockTyreRepair", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Because the response type is shared, only the operation string tells EndInvoke that
            /// this result belongs to the repair call.
            /// </summary>
            public GeneralStockOperationResponse EndPerformStockTyreRepair(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((GeneralStockOperationResponse)(base.EndInvoke("PerformStockTyreRepair", _args, result)));
            }

            /// <summary>
            /// A third operation that shares the general response type; its request type is
            /// SendToRetreadDealerStockOperationRequest.
            /// </summary>
            public System.IAsyncResult BeginSendStockTyreToRetreadDealer(SendToRetreadDealerStockOperationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendStockTyreToRetreadDealer", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Takes the IAsyncResult from BeginSendStockTyreToRetreadDealer and casts the reply to
            /// GeneralStockOperationResponse.
            /// </summary>
            public GeneralStockOperationResponse EndSendStockTyreToRetreadDealer(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((GeneralStockOperationResponse)(base.EndInvoke("SendStockTyreToRetreadDealer", _args, result)));
            }

            /// <summary>
            /// Unlike the repair and retread-dealer operations, the retread operation has its own
            /// response type, RetreadStockOperationResponse.
            /// </summary>
            public System.IAsyncResult BeginPerformStockTyreRetread(RetreadStockOperationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PerformStockTyreRetread", _args, callback, asyncState);
            }
            
            public RetreadStockOperationResponse EndPerformStockTyreRetread(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((RetreadStockOperationResponse)(base.EndInvoke("PerformStockTyreRetread", _args, result)));
            }

            /// <summary>
            /// This operation and its V2 form differ in request type and in operation string.
            /// </summary>
            public System.IAsyncResult BeginSendTyresToScrapVender(SendTyresToScrapVenderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendTyresToScrapVender", _args, callback, asyncState);
            }
            
            public SendTyresToScrapVenderResponse EndSendTyresToScrapVender(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((SendTyresToScrapVenderResponse)(base.EndInvoke("SendTyresToScrapVender", _args, result)));
            }

            /// <summary>
            /// The V2 operation takes SendTyresToScrapVenderV2Request but still returns the older
            /// SendTyresToScrapVenderResponse.
            /// </summary>
            public System.IAsyncResult BeginSendTyresToScrapVenderV2(SendTyresToScrapVenderV2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendTyresToScrapVenderV2", _args, callback, asyncState);
            }
            
            /// <summary>
            /// This must use the V2 operation string even though its cast matches
            /// EndSendTyresToScrapVender; passing the V1 name would refer to the other operation.
            /// </summary>
            public SendTyresToScrapVenderResponse EndSendTyresToScrapVenderV2(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((SendTyresToScrapVenderResponse)(base.EndInvoke("SendTyresToScrapVenderV2", _args, result)));
            }

            /// <summary>
            /// Sends a PerformTyreTransferRequest; the supplier variant below is a separate
            /// operation with its own request and response types.
            /// </summary>
            public System.IAsyncResult BeginPerformTyreTransfer(PerformTyreTransferRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PerformTyreTransfer", _args, callback, asyncState);
            }
            
            public PerformTyreTransferResponse EndPerformTyreTransfer(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((PerformTyreTransferResponse)(base.EndInvoke("PerformTyreTransfer", _args, result)));
            }

            /// <summary>
            /// Takes PerformTyreTransferToSupplierRequest and completes through
            /// EndPerformTyreTransferToSupplier.
            /// </summary>
            public System.IAsyncResult BeginPerformTyreTransferToSupplier(PerformTyreTransferToSupplierRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PerformTyreTransferToSupplier", _args, callback, asyncState);
            }
            
            public PerformTyreTransferToSupplierResponse EndPerformTyreTransferToSupplier(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((PerformTyreTransferToSupplierResponse)(base.EndInvoke("PerformTyreTransferToSupplier", _args, result)));
            }

            /// <summary>
            /// Of the three search-by-name operations, this one takes LocationRequest. Each has its
            /// own request and response pair, so their results cannot be mixed up through the
            /// casts.
            /// </summary>
            public System.IAsyncResult BeginSearchLocationByName(LocationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SearchLocationByName", _args, callback, asyncState);
            }
            
            public LocationResponse EndSearchLocationByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((LocationResponse)(base.EndInvoke("SearchLocationByName", _args, result)));
            }

            /// <summary>
            /// The ServiceCenterRequest search completes through EndSearchServiceCenterByName,
            /// which returns ServiceCenterResponse.
            /// </summary>
            public System.IAsyncResult BeginSearchServiceCenterByName(ServiceCenterRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SearchServiceCenterByName", _args, callback, asyncState);
            }
            
            public ServiceCenterResponse EndSearchServiceCenterByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ServiceCenterResponse)(base.EndInvoke("SearchServiceCenterByName", _args, result)));
            }

            /// <summary>
            /// The company search takes CompanyRequest and completes as CompanyResponse.
            /// </summary>
            public System.IAsyncResult BeginSearchCompanyByName(CompanyRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SearchCompanyByName", _args, callback, asyncState);
            }
            
            public CompanyResponse EndSearchCompanyByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((CompanyResponse)(base.EndInvoke("SearchCompanyByName", _args, result)));
            }

            /// <summary>
            /// Takes a StockListNRequest but shares the StockListResponce result type with the
            /// other stock-list lookups.
            /// </summary>
            public System.IAsyncResult BeginGetNStockTyres(StockListNRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNStockTyres", _args, callback, asyncState);
            }
            
            public StockListResponce EndGetNStockTyres(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockListResponce)(base.EndInvoke("GetNStockTyres", _args, result)));
            }

            /// <summary>
            /// GetStockTyresList, GetStockTyreByTagNumber and GetStockTyreBySerialNumber all take
            /// StockListRequest, so only the operation string decides which lookup the service
            /// runs.
            /// </summary>
            public System.IAsyncResult BeginGetStockTyresList(StockListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStockTyresList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns StockListResponce, the same type as several other lookups; the operation
            /// string is what ties this result to its call.
            /// </summary>
            public StockListResponce EndGetStockTyresList(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockListResponce)(base.EndInvoke("GetStockTyresList", _args, result)));
            }

            /// <summary>
            /// The same StockListRequest type as GetStockTyresList, sent under a different
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginGetStockTyreByTagNumber(StockListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStockTyreByTagNumber", _args, callback, asyncState);
            }
            
            public StockListResponce EndGetStockTyreByTagNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockListResponce)(base.EndInvoke("GetStockTyreByTagNumber", _args, result)));
            }

            /// <summary>
            /// Takes StockTyreRequest and returns a single StockTyreResponse, whereas the tag and
            /// serial lookups return StockListResponce.
            /// </summary>
            public System.IAsyncResult BeginGetStockTyreById(StockTyreRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStockTyreById", _args, callback, asyncState);
            }
            
            public StockTyreResponse EndGetStockTyreById(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockTyreResponse)(base.EndInvoke("GetStockTyreById", _args, result)));
            }

            /// <summary>
            /// Sends the inspection request. PerformTurnOnRim and PerformRegroove also complete
            /// with TyreInspectionResponse.
            /// </summary>
            public System.IAsyncResult BeginPerformTyreInspection(TyreInspectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PerformTyreInspection", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast to TyreInspectionResponse is the same as in EndPerformTurnOnRim and
            /// EndPerformRegroove; only the operation string differs.
            /// </summary>
            public TyreInspectionResponse EndPerformTyreInspection(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((TyreInspectionResponse)(base.EndInvoke("PerformTyreInspection", _args, result)));
            }

            /// <summary>
            /// Takes CreateTyreRequest and completes through EndCreateTyre, which returns
            /// CreateTyreResponse.
            /// </summary>
            public System.IAsyncResult BeginCreateTyre(CreateTyreRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTyre", _args, callback, asyncState);
            }
            
            public CreateTyreResponse EndCreateTyre(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((CreateTyreResponse)(base.EndInvoke("CreateTyre", _args, result)));
            }

            /// <summary>
            /// Sends a TurnOnRimRequest, yet the reply comes back as the inspection response type.
            /// </summary>
            public System.IAsyncResult BeginPerformTurnOnRim(TurnOnRimRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PerformTurnOnRim", _args, callback, asyncState);
            }
            
            public TyreInspectionResponse EndPerformTurnOnRim(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((TyreInspectionResponse)(base.EndInvoke("PerformTurnOnRim", _args, result)));
            }

            /// <summary>
            /// Sends a RegrooveRequest, and its reply is also cast to TyreInspectionResponse.
            /// </summary>
            public System.IAsyncResult BeginPerformRegroove(RegrooveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PerformRegroove", _args, callback, asyncState);
            }
            
            public TyreInspectionResponse EndPerformRegroove(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((TyreInspectionResponse)(base.EndInvoke("PerformRegroove", _args, result)));
            }

            /// <summary>
            /// Takes DotSaveRequest and completes through EndSaveDotCode, which returns
            /// DotSaveResponse.
            /// </summary>
            public System.IAsyncResult BeginSaveDotCode(DotSaveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveDotCode", _args, callback, asyncState);
            }
            
            public DotSaveResponse EndSaveDotCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((DotSaveResponse)(base.EndInvoke("SaveDotCode", _args, result)));
            }

            /// <summary>
            /// A third operation that takes StockListRequest and returns StockListResponce,
            /// selected by the string GetStockTyreBySerialNumber.
            /// </summary>
            public System.IAsyncResult BeginGetStockTyreBySerialNumber(StockListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStockTyreBySerialNumber", _args, callback, asyncState);
            }
            
            public StockListResponce EndGetStockTyreBySerialNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockListResponce)(base.EndInvoke("GetStockTyreBySerialNumber", _args, result)));
            }

            /// <summary>
            /// Five operations take SearchStockTyresExpressRequest; this one returns
            /// StockCountResponse, while SearchStockTyresExpressCount returns a type of its own.
            /// </summary>
            public System.IAsyncResult BeginSearchStockTyresCount(SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SearchStockTyresCount", _args, callback, asyncState);
            }
            
            public StockCountResponse EndSearchStockTyresCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockCountResponse)(base.EndInvoke("SearchStockTyresCount", _args, result)));
            }

            /// <summary>
            /// Same request type as the count call, but the reply is cast to StockListResponce.
            /// </summary>
            public System.IAsyncResult BeginSearchStockTyresBySerial(SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SearchStockTyresBySerial", _args, callback, asyncState);
            }
            
            public StockListResponce EndSearchStockTyresBySerial(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockListResponce)(base.EndInvoke("SearchStockTyresBySerial", _args, result)));
            }

            /// <summary>
            /// Has its own request and response types, SearchStockTyreIfExistsRequest and
            /// SearchStockTyreIfExistsResponse.
            /// </summary>
            public System.IAsyncResult BeginSearchStockTyreIfExists(SearchStockTyreIfExistsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SearchStockTyreIfExists", _args, callback, asyncState);
            }
            
            public SearchStockTyreIfExistsResponse EndSearchStockTyreIfExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((SearchStockTyreIfExistsResponse)(base.EndInvoke("SearchStockTyreIfExists", _args, result)));
            }

            /// <summary>
            /// Takes the shared express request type and returns StockListResponce.
            /// </summary>
            public System.IAsyncResult BeginSearchStockTyresExpress(SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SearchStockTyresExpress", _args, callback, asyncState);
            }
            
            public StockListResponce EndSearchStockTyresExpress(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockListResponce)(base.EndInvoke("SearchStockTyresExpress", _args, result)));
            }

            public System.IAsyncResult BeginSearchStockTyresExpressCount(SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SearchStockTyresExpressCount", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is cast to SearchStockTyresExpressCount, not to StockCountResponse, which
            /// SearchStockTyresCount returns for the same request type.
            /// </summary>
            public SearchStockTyresExpressCount EndSearchStockTyresExpressCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((SearchStockTyresExpressCount)(base.EndInvoke("SearchStockTyresExpressCount", _args, result)));
            }

            /// <summary>
            /// The fifth operation on SearchStockTyresExpressRequest. It returns StockListResponce
            /// and differs from SearchStockTyresBySerial only by its operation string.
            /// </summary>
            public System.IAsyncResult BeginSearchStockTyresBySerialServiceFilter(SearchStockTyresExpressRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SearchStockTyresBySerialServiceFilter", _args, callback, asyncState);
            }
            
            public StockListResponce EndSearchStockTyresBySerialServiceFilter(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockListResponce)(base.EndInvoke("SearchStockTyresBySerialServiceFilter", _args, result)));
            }

            /// <summary>
            /// The registration-number and barcode searches both take VehicleRequest and return
            /// VehicleResponse, so the operation string alone selects the search.
            /// </summary>
            public System.IAsyncResult BeginSearchByVehicleRegistrationNumber(VehicleRequest veh, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = veh;
                return base.BeginInvoke("SearchByVehicleRegistrationNumber", _args, callback, asyncState);
            }
            
            public VehicleResponse EndSearchByVehicleRegistrationNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((VehicleResponse)(base.EndInvoke("SearchByVehicleRegistrationNumber", _args, result)));
            }

            /// <summary>
            /// Same request and response types as SearchByVehicleRegistrationNumber, under the
            /// SearchByVehicleBarcode name.
            /// </summary>
            public System.IAsyncResult BeginSearchByVehicleBarcode(VehicleRequest veh, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = veh;
                return base.BeginInvoke("SearchByVehicleBarcode", _args, callback, asyncState);
            }
            
            public VehicleResponse EndSearchByVehicleBarcode(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((VehicleResponse)(base.EndInvoke("SearchByVehicleBarcode", _args, result)));
            }

            /// <summary>
            /// Takes VehicleTyreRequest and returns the shared StockListResponce.
            /// </summary>
            public System.IAsyncResult BeginGetStockTyresByVehicleId(VehicleTyreRequest veht, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = veht;
                return base.BeginInvoke("GetStockTyresByVehicleId", _args, callback, asyncState);
            }
            
            public StockListResponce EndGetStockTyresByVehicleId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockListResponce)(base.EndInvoke("GetStockTyresByVehicleId", _args, result)));
            }

            /// <summary>
            /// Takes StockTypeCountRequest and completes through EndGetStockTypeCount, which
            /// returns StockTypeCountResponse.
            /// </summary>
            public System.IAsyncResult BeginGetStockTypeCount(StockTypeCountRequest req, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = req;
                return base.BeginInvoke("GetStockTypeCount", _args, callback, asyncState);
            }
            
            public StockTypeCountResponse EndGetStockTypeCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StockTypeCountResponse)(base.EndInvoke("GetStockTypeCount", _args, result)));
            }

            /// <summary>
            /// SearchPattern, SearchMake, SearchLife, SearchSize and SearchProduct all take a
            /// SearchTerm. Each has its own response type, so a result passed to the wrong End
            /// method fails at the cast.
            /// </summary>
            public System.IAsyncResult BeginSearchPattern(SearchTerm term, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = term;
                return base.BeginInvoke("SearchPattern", _args, callback, asyncState);
            }
            
            public PatternResponse EndSearchPattern(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((PatternResponse)(base.EndInvoke("SearchPattern", _args, result)));
            }

            /// <summary>
            /// Sends the SearchTerm under the SearchMake name; the reply is cast to MakeResponse.
            /// </summary>
            public System.IAsyncResult BeginSearchMake(SearchTerm term, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = term;
                return base.BeginInvoke("SearchMake", _args, callback, asyncState);
            }
            
            public MakeResponse EndSearchMake(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((MakeResponse)(base.EndInvoke("SearchMake", _args, result)));
            }

            /// <summary>
            /// Sends the SearchTerm under the SearchLife name; the reply is cast to LifeResponse.
            /// </summary>
            public System.IAsyncResult BeginSearchLife(SearchTerm term, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = term;
                return base.BeginInvoke("SearchLife", _args, callback, asyncState);
            }
            
            public LifeResponse EndSearchLife(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((LifeResponse)(base.EndInvoke("SearchLife", _args, result)));
            }

            /// <summary>
            /// Sends the SearchTerm under the SearchSize name; the reply is cast to SizeResponse.
            /// </summary>
            public System.IAsyncResult BeginSearchSize(SearchTerm term, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = term;
                return base.BeginInvoke("SearchSize", _args, callback, asyncState);
            }
            
            public SizeResponse EndSearchSize(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((SizeResponse)(base.EndInvoke("SearchSize", _args, result)));
            }

            /// <summary>
            /// Sends the SearchTerm under the SearchProduct name; the reply is cast to
            /// ProductResponse.
            /// </summary>
            public System.IAsyncResult BeginSearchProduct(SearchTerm term, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = term;
                return base.BeginInvoke("SearchProduct", _args, callback, asyncState);
            }
            
            public ProductResponse EndSearchProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ProductResponse)(base.EndInvoke("SearchProduct", _args, result)));
            }

            public System.IAsyncResult BeginGetTreadDepthMinMax(TreadDepthMinMaxRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTreadDepthMinMax", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is cast straight to TreadDepthMinMax rather than to a response wrapper
            /// type.
            /// </summary>
            public TreadDepthMinMax EndGetTreadDepthMinMax(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((TreadDepthMinMax)(base.EndInvoke("GetTreadDepthMinMax", _args, result)));
            }
            
            /// <summary>
            /// GetStaticDataExpress and GetStaticData share StaticDataRequest and
            /// StaticDataResponse and differ only in operation name.
            /// </summary>
            public System.IAsyncResult BeginGetStaticDataExpress(StaticDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStaticDataExpress", _args, callback, asyncState);
            }
            
            public StaticDataResponse EndGetStaticDataExpress(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StaticDataResponse)(base.EndInvoke("GetStaticDataExpress", _args, result)));
            }

            /// <summary>
            /// Same types as the express form, so the two results can be handled by the same code
            /// after the End call.
            /// </summary>
            public System.IAsyncResult BeginGetStaticData(StaticDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStaticData", _args, callback, asyncState);
            }
            
            public StaticDataResponse EndGetStaticData(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((StaticDataResponse)(base.EndInvoke("GetStaticData", _args, result)));
            }

            /// <summary>
            /// Takes STGetListRequest and completes through EndSuspectTyresGetList, which returns
            /// STGetListResponse.
            /// </summary>
            public System.IAsyncResult BeginSuspectTyresGetList(STGetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SuspectTyresGetList", _args, callback, asyncState);
            }
            
            public STGetListResponse EndSuspectTyresGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((STGetListResponse)(base.EndInvoke("SuspectTyresGetList", _args, result)));
            }

            /// <summary>
            /// The two strings must sit in the array in the operation's parameter order, user code
            /// at index 0 and password at index 1. Swapping them would send each value as the other
            /// parameter.
            /// </summary>
            public System.IAsyncResult BeginLogin(string p_UserCode, string p_UserPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p_UserCode;
                _args[1] = p_UserPassword;
                return base.BeginInvoke("Login", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The result is unboxed to a Guid, so a null reply throws NullReferenceException here
            /// instead of yielding Guid.Empty.
            /// </summary>
            public System.Guid EndLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Guid)(base.EndInvoke("Login", _args, result)));
            }

            /// <summary>
            /// Takes a UserLogoutRequest and completes through EndUserLogout.
            /// </summary>
            public System.IAsyncResult BeginUserLogout(UserLogoutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UserLogout", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply carries no data as EmptyResponse, but calling this is still the only way
            /// to see errors raised by the logout call.
            /// </summary>
            public EmptyResponse EndUserLogout(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((EmptyResponse)(base.EndInvoke("UserLogout", _args, result)));
            }

            /// <summary>
            /// Unlike Login, which takes two strings and returns a Guid, this login takes a
            /// UserRequest object.
            /// </summary>
            public System.IAsyncResult BeginUserLogin(UserRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UserLogin", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns UserResponse rather than the bare Guid that EndLogin returns.
            /// </summary>
            public UserResponse EndUserLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((UserResponse)(base.EndInvoke("UserLogin", _args, result)));
            }
        }
    }
}
