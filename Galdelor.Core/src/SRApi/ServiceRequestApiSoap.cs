namespace Galdelor.Core.SRApi {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://wheelservice.example/", ConfigurationName="SRApi.ServiceRequestApiSoap")]
    public interface ServiceRequestApiSoap {
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetServiceProducts", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetServiceProducts(SRGetProductsRequest request, System.AsyncCallback callback, object asyncState);
        
        SRGetProductsResponse EndGetServiceProducts(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetTyreProductsForServiceProvider", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetTyreProductsForServiceProvider(GetProductsForServiceProviderRequest request, System.AsyncCallback callback, object asyncState);
        
        GetTyreProductsForServiceProviderResponse EndGetTyreProductsForServiceProvider(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetServiceProductsForServiceProvider", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetServiceProductsForServiceProvider(GetProductsForServiceProviderRequest request, System.AsyncCallback callback, object asyncState);
        
        GetServiceProductsForServiceProviderResponse EndGetServiceProductsForServiceProvider(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetProducts", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetProducts(GetProductsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetProductsResponse EndGetProducts(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/Create", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginCreate(SRCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        SRCreateResponse EndCreate(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetAxleConfigurations", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetAxleConfigurations(GetAxleConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAxleConfigurationsResponse EndGetAxleConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetExpressAppVersion", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetExpressAppVersion(EmptyRequest request, System.AsyncCallback callback, object asyncState);
        
        GetExpressAppVersionResponse EndGetExpressAppVersion(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/CreateLocation", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginCreateLocation(CreateLocationRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateLocationResponse EndCreateLocation(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/DeleteComment", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginDeleteComment(SRItemCommentRequest request, System.AsyncCallback callback, object asyncState);
        
        SRItemCommentResponse EndDeleteComment(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetDictionary", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetDictionary(GetDictionaryRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDictionaryResponse EndGetDictionary(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetJobCards", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetJobCards(GetJobCardsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetJobCardsV2Response EndGetJobCards(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetJobCardsV2", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetJobCardsV2(GetJobCardsV2Request request, System.AsyncCallback callback, object asyncState);
        
        GetJobCardsV2Response EndGetJobCardsV2(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetJobCardsForVehicles", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetJobCardsForVehicles(VehiclesRelatedRequest request, System.AsyncCallback callback, object asyncState);
        
        GetJobCardsV2Response EndGetJobCardsForVehicles(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetBackLogItemsForVehicle", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetBackLogItemsForVehicle(GetBackLogItemsForVehicleRequest request, System.AsyncCallback callback, object asyncState);
        
        GetBackLogItemsForVehicleResponse EndGetBackLogItemsForVehicle(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetBackLogItemsForVehicles", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetBackLogItemsForVehicles(VehiclesRelatedRequest request, System.AsyncCallback callback, object asyncState);
        
        GetBackLogItemsForVehicleResponse EndGetBackLogItemsForVehicles(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetJobCardHistoryItemsForVehicle", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetJobCardHistoryItemsForVehicle(GetJobCardHistoryItemsForVehicleRequest request, System.AsyncCallback callback, object asyncState);
        
        GetJobCardHistoryItemsForVehicleResponse EndGetJobCardHistoryItemsForVehicle(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetJobCardHistoryItemsForVehicles", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetJobCardHistoryItemsForVehicles(GetJobCardHistoryItemsForVehiclesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetJobCardHistoryItemsForVehicleResponse EndGetJobCardHistoryItemsForVehicles(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/MoveJobCardItemsToBacklog", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginMoveJobCardItemsToBacklog(JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndMoveJobCardItemsToBacklog(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/MarkJobCardItemAsDeleted", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginMarkJobCardItemAsDeleted(JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndMarkJobCardItemAsDeleted(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/MarkJobCardItemAsCustomerManagedV2", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginMarkJobCardItemAsCustomerManagedV2(JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndMarkJobCardItemAsCustomerManagedV2(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/MarkJobCardItemAsCustomerManaged", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginMarkJobCardItemAsCustomerManaged(MarkJobCardItemAsCustomerManagedRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndMarkJobCardItemAsCustomerManaged(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/PostJobCardV2", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginPostJobCardV2(PostJobCardV2Request request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndPostJobCardV2(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/PostJobCardItems", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginPostJobCardItems(JobCardItemsMultipleActionRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndPostJobCardItems(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/CompleteJobCard", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginCompleteJobCard(CompleteJobCardRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndCompleteJobCard(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/ValidateJobCard", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginValidateJobCard(ValidateJobCardRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndValidateJobCard(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/RegisterHandheldGoogleToken", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginRegisterHandheldGoogleToken(RegisterHandheldGoogleTokenRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndRegisterHandheldGoogleToken(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetRulesForSecurityLevelCode", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetRulesForSecurityLevelCode(GetRulesForSecurityLevelCodeRequest request, System.AsyncCallback callback, object asyncState);
        
        GetRulesForSecurityLevelResponse EndGetRulesForSecurityLevelCode(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetRulesForSecurityLevel", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetRulesForSecurityLevel(GetRulesForSecurityLevelRequest request, System.AsyncCallback callback, object asyncState);
        
        GetRulesForSecurityLevelResponse EndGetRulesForSecurityLevel(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetInspectionParameters", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetInspectionParameters(GetInspectionParametersRequest request, System.AsyncCallback callback, object asyncState);
        
        GetInspectionParametersResponse EndGetInspectionParameters(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetReplacementPolicyForSecurityLevel", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetReplacementPolicyForSecurityLevel(GetReplacementPolicyForSecurityLevelRequest request, System.AsyncCallback callback, object asyncState);
        
        GetReplacementPolicyForSecurityLevelResponse EndGetReplacementPolicyForSecurityLevel(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/SaveInspection", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginSaveInspection(SaveInspectionRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveInspectionResponse EndSaveInspection(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/CompleteInspection", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginCompleteInspection(CompleteInspectionRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndCompleteInspection(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetObservationTypesDictionary", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetObservationTypesDictionary(EmptyRequest request, System.AsyncCallback callback, object asyncState);
        
        GetObservationTypesDictionaryResponse EndGetObservationTypesDictionary(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/UpdateTyres", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginUpdateTyres(UpdateTyresRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndUpdateTyres(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetDelayedInspectionReportsCount", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetDelayedInspectionReportsCount(EmptyRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDelayedInspectionReportsCountResponse EndGetDelayedInspectionReportsCount(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GenerateDelayedInspectionReports", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGenerateDelayedInspectionReports(EmptyRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndGenerateDelayedInspectionReports(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetUnreadComments", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetUnreadComments(EmptyRequest request, System.AsyncCallback callback, object asyncState);
        
        GetVehicleCommentsCountResponse EndGetUnreadComments(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/PostVehicleComment", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginPostVehicleComment(PostVehicleCommentRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndPostVehicleComment(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetJobCardDates", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetJobCardDates(GetJobCardDatesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetJobCardDatesResponse EndGetJobCardDates(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetFitters", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetFitters(GetFittersRequest request, System.AsyncCallback callback, object asyncState);
        
        GetFittersResponse EndGetFitters(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetJobCardsPreview", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetJobCardsPreview(GetJobCardsPreviewRequest request, System.AsyncCallback callback, object asyncState);
        
        GetJobCardsPreviewResponse EndGetJobCardsPreview(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/AddProductToServiceRequest", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginAddProductToServiceRequest(SRPoductManagementCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        SRProductManagementResponse EndAddProductToServiceRequest(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/RemoveServiceRequestProduct", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginRemoveServiceRequestProduct(SRPoductManagementDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        SRProductManagementResponse EndRemoveServiceRequestProduct(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/SendTireAssessmentReport", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginSendTireAssessmentReport(SendTireAssessmentReportRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndSendTireAssessmentReport(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetReportDataInspectedVehiclesSLATrend", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetReportDataInspectedVehiclesSLATrend(GetReportDataRequest request, System.AsyncCallback callback, object asyncState);
        
        GetReportDataResponse EndGetReportDataInspectedVehiclesSLATrend(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetReportDataRedYellowFlags", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetReportDataRedYellowFlags(GetReportDataRedYellowFlagsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetReportDataResponse EndGetReportDataRedYellowFlags(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetServiceVans", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetServiceVans(GetServiceVansRequest request, System.AsyncCallback callback, object asyncState);
        
        GetServiceVansResponse EndGetServiceVans(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/UpdateComment", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginUpdateComment(SRItemCommentRequest request, System.AsyncCallback callback, object asyncState);
        
        SRItemCommentResponse EndUpdateComment(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/CreateComment", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginCreateComment(SRItemCommentRequest request, System.AsyncCallback callback, object asyncState);
        
        SRItemCommentResponse EndCreateComment(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetStockTyre", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetStockTyre(SRGetStockTyreRequest request, System.AsyncCallback callback, object asyncState);
        
        SRGetStockTyreResponse EndGetStockTyre(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetStockTyresByPolicy", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetStockTyresByPolicy(SRGetStockTyresByPolicyRequest request, System.AsyncCallback callback, object asyncState);
        
        SRGetStockTyresByPolicyResponse EndGetStockTyresByPolicy(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/UpdateUserContext", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginUpdateUserContext(UpdateUserContextRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndUpdateUserContext(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/UpdateUserLocation", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginUpdateUserLocation(UpdateUserLocationRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndUpdateUserLocation(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetUserLocation", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetUserLocation(EmptyRequest request, System.AsyncCallback callback, object asyncState);
        
        GetUserLocationResponse EndGetUserLocation(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetVehicles", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetVehicles(GetVehiclesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetVehiclesResponse EndGetVehicles(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetVehiclesCount", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetVehiclesCount(GetVehiclesCountRequest request, System.AsyncCallback callback, object asyncState);
        
        GetVehiclesCountResponse EndGetVehiclesCount(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetVehiclesWithDetails", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetVehiclesWithDetails(GetVehicleDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetVehicleDetailsResponse EndGetVehiclesWithDetails(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetVehiclesAttentionStatus", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetVehiclesAttentionStatus(GetVehiclesAttentionStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        GetVehiclesAttentionStatusResponse EndGetVehiclesAttentionStatus(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetInspectionMeasurements", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetInspectionMeasurements(GetInspectionMeasurementsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetInspectionMeasurementsResponse EndGetInspectionMeasurements(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/UpdateVehicle", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginUpdateVehicle(UpdateVehicleRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndUpdateVehicle(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/UpdateLastVehicleCommentReadDate", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginUpdateLastVehicleCommentReadDate(UpdateLastVehicleCommentReadDateRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndUpdateLastVehicleCommentReadDate(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/DeleteVehicle", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginDeleteVehicle(DeleteVehicleRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndDeleteVehicle(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/AddDataMatrixCodeToVehicle", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginAddDataMatrixCodeToVehicle(AddDataMatrixCodeToVehicleRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndAddDataMatrixCodeToVehicle(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/CanCreateVehicle", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginCanCreateVehicle(CanCreateVehicleRequest request, System.AsyncCallback callback, object asyncState);
        
        CanCreateVehicleResponse EndCanCreateVehicle(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/CreateVehicle", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginCreateVehicle(CreateVehicleRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateVehicleResponse EndCreateVehicle(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/VehicleSummaryTest", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginVehicleSummaryTest(EmptyRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndVehicleSummaryTest(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/Cancel", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginCancel(SRCancelRequest request, System.AsyncCallback callback, object asyncState);
        
        SRCancelResponse EndCancel(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/AutoApproveComplete", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginAutoApproveComplete(SRAutoApproveCompleteRequest request, System.AsyncCallback callback, object asyncState);
        
        SRAutoApproveCompleteResponse EndAutoApproveComplete(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/Approve", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginApprove(SRApproveRequest request, System.AsyncCallback callback, object asyncState);
        
        SRApproveResponse EndApprove(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetVehiclePolicies", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetVehiclePolicies(SRGetVehiclePolicyRequest request, System.AsyncCallback callback, object asyncState);
        
        SRGetVehiclePolicyResponse EndGetVehiclePolicies(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/SyncNormalVehicle", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginSyncNormalVehicle(SRSyncRequest request, System.AsyncCallback callback, object asyncState);
        
        SRSyncResponse EndSyncNormalVehicle(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/Decline", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginDecline(SRDeclineRequest request, System.AsyncCallback callback, object asyncState);
        
        SRDeclineResponse EndDecline(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/Sync", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginSync(SRSyncRequest request, System.AsyncCallback callback, object asyncState);
        
        SRSyncResponse EndSync(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetStaticData", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetStaticData(GetStaticDataRequest request, System.AsyncCallback callback, object asyncState);
        
        GetStaticDataResponse EndGetStaticData(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetUserSecurityHash", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetUserSecurityHash(EmptyRequest request, System.AsyncCallback callback, object asyncState);
        
        GetUserSecurityHashResponse EndGetUserSecurityHash(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/PostFailedRequest", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginPostFailedRequest(PostFailedRequestRequest request, System.AsyncCallback callback, object asyncState);
        
        EmptyResponse EndPostFailedRequest(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetFailedRequests", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetFailedRequests(GetFailedRequestRequest request, System.AsyncCallback callback, object asyncState);
        
        GetFailedRequestResponse EndGetFailedRequests(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/Complete", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginComplete(SRCompleteRequest request, System.AsyncCallback callback, object asyncState);
        
        SRCompleteResponse EndComplete(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/SignIn", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginSignIn(string userName, string password, System.AsyncCallback callback, object asyncState);
        
        LoginResponse EndSignIn(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetDefects", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetDefects(SRGetDefectsRequest request, System.AsyncCallback callback, object asyncState);
        
        SRGetDefectsResponse EndGetDefects(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/Details", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginDetails(SRDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        SRDetailsResponse EndDetails(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetLastOpenServiceRequest", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetLastOpenServiceRequest(LastVehicleSRDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        SRDetailsResponse EndGetLastOpenServiceRequest(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/List", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginList(SRListRequest request, System.AsyncCallback callback, object asyncState);
        
        SRListResponse EndList(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/Post", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginPost(SRPostRequest request, System.AsyncCallback callback, object asyncState);
        
        SRPostResponse EndPost(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/AutoApprove", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginAutoApprove(SRAutoApproveRequest request, System.AsyncCallback callback, object asyncState);
        
        SRAutoApproveResponse EndAutoApprove(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetStockProductsByTag", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetStockProductsByTag(SRGetProductTagRequest req, System.AsyncCallback callback, object asyncState);
        
        SRGetProductsResponse EndGetStockProductsByTag(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://wheelservice.example/GetStockProducts", ReplyAction="*")]
        [ServiceKnownType(typeof(JobCardEquipment))]
        [ServiceKnownType(typeof(DictionaryModel))]
        [ServiceKnownType(typeof(JobCardVirtualItem))]
        [ServiceKnownType(typeof(Entity))]
        [ServiceKnownType(typeof(SRResponseBase))]
        [ServiceKnownType(typeof(ApiEntity))]
        [ServiceKnownType(typeof(SRItemBase))]
        [ServiceKnownType(typeof(OptionalDimensionedValueBase))]
        [ServiceKnownType(typeof(TyreInfoBase))]
        [ServiceKnownType(typeof(ModelBase))]
        [ServiceKnownType(typeof(SRRequestBase))]
        [XmlSerializerFormat()]
        System.IAsyncResult BeginGetStockProducts(SRGetProductsRequest request, System.AsyncCallback callback, object asyncState);
        
        SRGetProductsResponse EndGetStockProducts(System.IAsyncResult result);
    }
}
