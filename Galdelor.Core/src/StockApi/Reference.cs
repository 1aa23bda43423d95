namespace Galdelor.Core.StockApi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class SendTyresToScrapVenderV2Request : StockOperationRequestBaseOfScrapTyre {
        
        private System.Guid scrapVenderServiceCenterIdField;
        
        private System.Nullable<System.Guid> scrapNewLocationIdField;
        
        private System.Guid[] scrapConditionsField;
        
        private System.Guid[] scrapReasonsField;
        
        private bool skipTransferDateValidationsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ScrapVenderServiceCenterId {
            get {
                return this.scrapVenderServiceCenterIdField;
            }
            set {
                this.scrapVenderServiceCenterIdField = value;
                this.RaisePropertyChanged("ScrapVenderServiceCenterId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ScrapNewLocationId {
            get {
                return this.scrapNewLocationIdField;
            }
            set {
                this.scrapNewLocationIdField = value;
                this.RaisePropertyChanged("ScrapNewLocationId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] ScrapConditions {
            get {
                return this.scrapConditionsField;
            }
            set {
                this.scrapConditionsField = value;
                this.RaisePropertyChanged("ScrapConditions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] ScrapReasons {
            get {
                return this.scrapReasonsField;
            }
            set {
                this.scrapReasonsField = value;
                this.RaisePropertyChanged("ScrapReasons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool SkipTransferDateValidations {
            get {
                return this.skipTransferDateValidationsField;
            }
            set {
                this.skipTransferDateValidationsField = value;
                this.RaisePropertyChanged("SkipTransferDateValidations");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetreadStockOperationRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class StockOperationRequestBaseOfRetreadTyre : RequestBase {
        
        private RetreadTyre[] selectedTyresField;
        
        private System.Nullable<System.DateTime> operationDateField;

        private string commentField;

        [System.Xml.Serialization.XmlArrayAttribute()]
        public RetreadTyre[] SelectedTyres {
            get {
                return this.selectedTyresField;
            }
            set {
                this.selectedTyresField = value;
                this.RaisePropertyChanged("SelectedTyres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OperationDate {
            get {
                return this.operationDateField;
            }
            set {
                this.operationDateField = value;
                this.RaisePropertyChanged("OperationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class RetreadStockOperationRequest : StockOperationRequestBaseOfRetreadTyre {
        
        private System.Guid tyreProductIdField;
        
        private System.Nullable<decimal> tyreAverageTreadDepthField;
        
        private System.Guid[] repairProductsField;
        
        private System.Nullable<System.Guid> retreadProductIdField;
        
        private System.Guid tyreLifeIdField;
        
        private System.Nullable<TargetStockType> targetStockField;
        
        private System.Nullable<System.Guid> targetServiceCenterIdField;
        
        private System.Nullable<System.Guid> targetLocationIdField;
        
        private bool skipTransferDateValidationsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreProductId {
            get {
                return this.tyreProductIdField;
            }
            set {
                this.tyreProductIdField = value;
                this.RaisePropertyChanged("TyreProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreAverageTreadDepth {
            get {
                return this.tyreAverageTreadDepthField;
            }
            set {
                this.tyreAverageTreadDepthField = value;
                this.RaisePropertyChanged("TyreAverageTreadDepth");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] RepairProducts {
            get {
                return this.repairProductsField;
            }
            set {
                this.repairProductsField = value;
                this.RaisePropertyChanged("RepairProducts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> RetreadProductId {
            get {
                return this.retreadProductIdField;
            }
            set {
                this.retreadProductIdField = value;
                this.RaisePropertyChanged("RetreadProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreLifeId {
            get {
                return this.tyreLifeIdField;
            }
            set {
                this.tyreLifeIdField = value;
                this.RaisePropertyChanged("TyreLifeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TargetStockType> TargetStock {
            get {
                return this.targetStockField;
            }
            set {
                this.targetStockField = value;
                this.RaisePropertyChanged("TargetStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TargetServiceCenterId {
            get {
                return this.targetServiceCenterIdField;
            }
            set {
                this.targetServiceCenterIdField = value;
                this.RaisePropertyChanged("TargetServiceCenterId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TargetLocationId {
            get {
                return this.targetLocationIdField;
            }
            set {
                this.targetLocationIdField = value;
                this.RaisePropertyChanged("TargetLocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool SkipTransferDateValidations {
            get {
                return this.skipTransferDateValidationsField;
            }
            set {
                this.skipTransferDateValidationsField = value;
                this.RaisePropertyChanged("SkipTransferDateValidations");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerformTyreTransferRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepairStockOperationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralStockOperationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerformTyreTransferToSupplierRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockOperationValidDateRangeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendToRetreadDealerStockOperationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendTyresToScrapVenderRequest))]
    public class StockOperationRequestBaseOfGuid : RequestBase {
        
        private System.Guid[] selectedTyresField;
        
        private System.Nullable<System.DateTime> operationDateField;

        private string commentField;

        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] SelectedTyres {
            get {
                return this.selectedTyresField;
            }
            set {
                this.selectedTyresField = value;
                this.RaisePropertyChanged("SelectedTyres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OperationDate {
            get {
                return this.operationDateField;
            }
            set {
                this.operationDateField = value;
                this.RaisePropertyChanged("OperationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class PerformTyreTransferToSupplierRequest : StockOperationRequestBaseOfGuid {
        
        private string purchaseOrderNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class PerformTyreTransferRequest : StockOperationRequestBaseOfGuid {
        
        private string purchaseOrderNumberField;
        
        private System.Guid locationIdField;
        
        private System.Guid serviceCenterIdField;
        
        private bool skipTransferDateValidationsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ServiceCenterId {
            get {
                return this.serviceCenterIdField;
            }
            set {
                this.serviceCenterIdField = value;
                this.RaisePropertyChanged("ServiceCenterId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool SkipTransferDateValidations {
            get {
                return this.skipTransferDateValidationsField;
            }
            set {
                this.skipTransferDateValidationsField = value;
                this.RaisePropertyChanged("SkipTransferDateValidations");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class SendTyresToScrapVenderRequest : StockOperationRequestBaseOfGuid {
        
        private System.Guid scrapVenderServiceCenterIdField;
        
        private System.Nullable<System.Guid> scrapNewLocationIdField;
        
        private System.Guid[] scrapConditionsField;
        
        private System.Guid[] scrapReasonsField;
        
        private bool skipTransferDateValidationsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ScrapVenderServiceCenterId {
            get {
                return this.scrapVenderServiceCenterIdField;
            }
            set {
                this.scrapVenderServiceCenterIdField = value;
                this.RaisePropertyChanged("ScrapVenderServiceCenterId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ScrapNewLocationId {
            get {
                return this.scrapNewLocationIdField;
            }
            set {
                this.scrapNewLocationIdField = value;
                this.RaisePropertyChanged("ScrapNewLocationId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] ScrapConditions {
            get {
                return this.scrapConditionsField;
            }
            set {
                this.scrapConditionsField = value;
                this.RaisePropertyChanged("ScrapConditions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] ScrapReasons {
            get {
                return this.scrapReasonsField;
            }
            set {
                this.scrapReasonsField = value;
                this.RaisePropertyChanged("ScrapReasons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool SkipTransferDateValidations {
            get {
                return this.skipTransferDateValidationsField;
            }
            set {
                this.skipTransferDateValidationsField = value;
                this.RaisePropertyChanged("SkipTransferDateValidations");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class SendToRetreadDealerStockOperationRequest : StockOperationRequestBaseOfGuid {
        
        private System.Guid retreadDealerIdField;
        
        private bool skipTransferDateValidationsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid RetreadDealerId {
            get {
                return this.retreadDealerIdField;
            }
            set {
                this.retreadDealerIdField = value;
                this.RaisePropertyChanged("RetreadDealerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool SkipTransferDateValidations {
            get {
                return this.skipTransferDateValidationsField;
            }
            set {
                this.skipTransferDateValidationsField = value;
                this.RaisePropertyChanged("SkipTransferDateValidations");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class RepairStockOperationRequest : StockOperationRequestBaseOfGuid {
        
        private System.Nullable<System.Guid> serviceCenterIdField;
        
        private System.Guid[] repairProductsField;
        
        private RepairAction[] repairActionsField;
        
        private bool skipTransferDateValidationsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ServiceCenterId {
            get {
                return this.serviceCenterIdField;
            }
            set {
                this.serviceCenterIdField = value;
                this.RaisePropertyChanged("ServiceCenterId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] RepairProducts {
            get {
                return this.repairProductsField;
            }
            set {
                this.repairProductsField = value;
                this.RaisePropertyChanged("RepairProducts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public RepairAction[] RepairActions {
            get {
                return this.repairActionsField;
            }
            set {
                this.repairActionsField = value;
                this.RaisePropertyChanged("RepairActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool SkipTransferDateValidations {
            get {
                return this.skipTransferDateValidationsField;
            }
            set {
                this.skipTransferDateValidationsField = value;
                this.RaisePropertyChanged("SkipTransferDateValidations");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class GeneralStockOperationRequest : StockOperationRequestBaseOfGuid {
        
        private StockAction stockActionField;
        
        private System.Nullable<System.Guid> targetServiceCentreIdField;
        
        private bool skipTransferDateValidationsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public StockAction StockAction {
            get {
                return this.stockActionField;
            }
            set {
                this.stockActionField = value;
                this.RaisePropertyChanged("StockAction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TargetServiceCentreId {
            get {
                return this.targetServiceCentreIdField;
            }
            set {
                this.targetServiceCentreIdField = value;
                this.RaisePropertyChanged("TargetServiceCentreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool SkipTransferDateValidations {
            get {
                return this.skipTransferDateValidationsField;
            }
            set {
                this.skipTransferDateValidationsField = value;
                this.RaisePropertyChanged("SkipTransferDateValidations");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class StockOperationValidDateRangeRequest : StockOperationRequestBaseOfGuid {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class ChangeTTRTyresStateRequest : RequestBase {
        
        private System.Guid tyreTransferIdField;
        
        private System.Guid[] tyresTranferTyresField;
        
        private bool isApproveField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreTransferId {
            get {
                return this.tyreTransferIdField;
            }
            set {
                this.tyreTransferIdField = value;
                this.RaisePropertyChanged("TyreTransferId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] TyresTranferTyres {
            get {
                return this.tyresTranferTyresField;
            }
            set {
                this.tyresTranferTyresField = value;
                this.RaisePropertyChanged("TyresTranferTyres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsApprove {
            get {
                return this.isApproveField;
            }
            set {
                this.isApproveField = value;
                this.RaisePropertyChanged("IsApprove");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class StockTyreServiceRequest : RequestBase {
        
        private System.Guid stockTyreIdField;
        
        private string serialNumberField;
        
        private System.Nullable<System.Guid> productIdField;
        
        private System.Nullable<System.Guid> sizeIdField;
        
        private System.Nullable<System.Guid> makeIdField;
        
        private System.Nullable<System.Guid> patternIdField;
        
        private System.Nullable<System.Guid> lifeIdField;
        
        private OptionalDimensionedValueDistance mileageField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid StockTyreId {
            get {
                return this.stockTyreIdField;
            }
            set {
                this.stockTyreIdField = value;
                this.RaisePropertyChanged("StockTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> SizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
                this.RaisePropertyChanged("SizeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> MakeId {
            get {
                return this.makeIdField;
            }
            set {
                this.makeIdField = value;
                this.RaisePropertyChanged("MakeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> PatternId {
            get {
                return this.patternIdField;
            }
            set {
                this.patternIdField = value;
                this.RaisePropertyChanged("PatternId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> LifeId {
            get {
                return this.lifeIdField;
            }
            set {
                this.lifeIdField = value;
                this.RaisePropertyChanged("LifeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public OptionalDimensionedValueDistance Mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
                this.RaisePropertyChanged("Mileage");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class OptionalDimensionedValueDistance : OptionalDimensionedValueBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionalDimensionedValueDistance))]
    public abstract class OptionalDimensionedValueBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DimensionType typeField;
        
        private System.Nullable<decimal> displayValueField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DimensionType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DisplayValue {
            get {
                return this.displayValueField;
            }
            set {
                this.displayValueField = value;
                this.RaisePropertyChanged("DisplayValue");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class StockTyreTagRequest : RequestBase {
        
        private System.Guid stockTyreIdField;
        
        private string tagIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid StockTyreId {
            get {
                return this.stockTyreIdField;
            }
            set {
                this.stockTyreIdField = value;
                this.RaisePropertyChanged("StockTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TagId {
            get {
                return this.tagIdField;
            }
            set {
                this.tagIdField = value;
                this.RaisePropertyChanged("TagId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class TransferTyreTagRequest : RequestBase {
        
        private System.Guid tyreTransferIdField;
        
        private System.Guid tyreTransferTyreIdField;
        
        private string tagIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreTransferId {
            get {
                return this.tyreTransferIdField;
            }
            set {
                this.tyreTransferIdField = value;
                this.RaisePropertyChanged("TyreTransferId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreTransferTyreId {
            get {
                return this.tyreTransferTyreIdField;
            }
            set {
                this.tyreTransferTyreIdField = value;
                this.RaisePropertyChanged("TyreTransferTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TagId {
            get {
                return this.tagIdField;
            }
            set {
                this.tagIdField = value;
                this.RaisePropertyChanged("TagId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class TTRListRequest : RequestBase {
        
        private System.Nullable<System.DateTime> startTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class GetTyreTransferRequest : RequestBase {
        
        private System.Guid tyreTransferIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreTransferId {
            get {
                return this.tyreTransferIdField;
            }
            set {
                this.tyreTransferIdField = value;
                this.RaisePropertyChanged("TyreTransferId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class GetARRemovalReasonsRequest : RequestBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class GetServiceProductsRequest : RequestBase {
        
        private System.Nullable<int>[] productWorkflowTypesField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<int>[] ProductWorkflowTypes {
            get {
                return this.productWorkflowTypesField;
            }
            set {
                this.productWorkflowTypesField = value;
                this.RaisePropertyChanged("ProductWorkflowTypes");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class ScrapOperationDictionariesRequest : RequestBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    public class CompleteStockAuditRequest : StockAuditRequestBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockservice.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddStockAuditUnknownTyreRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStockAuditTyresCorrectRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStockAuditTyresLostRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteStockAuditRequest))]
    public abstract class StockAuditRequestBase : RequestBase {
        
        private System.Guid stockAuditIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid StockAuditId {
            get {
                return this.stockAuditIdField;
            }
            set {
                this.stockAuditIdField = value;
                this.RaisePropertyChanged("StockAuditId");
            }
        }
    }
}
