namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockapi.example/")]
    public class SRGetProductsRequest : SRRequestBase {
        
        private System.Nullable<bool> applyServiceProviderProductsContextField;
        
        private System.Nullable<System.Guid> serviceCenterIdField;
        
        private System.Guid fleetIdField;
        
        private System.Guid vehicleIdField;
        
        private bool fleetSalesField;
        
        private SRProductType productTypeField;
        
        private ProductPolicyType policyTypeField;
        
        private string searchStringField;
        
        private TyreSeason tyreSeasonField;
        
        private bool currentVehicleTyresField;
        
        private System.Nullable<int> serviceTypeEnumField;
        
        private System.Nullable<int> workFlowEnumField;
        
        private System.Nullable<int>[] workFlowEnumListField;
        
        private System.Nullable<System.Guid> actionIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ApplyServiceProviderProductsContext {
            get {
                return this.applyServiceProviderProductsContextField;
            }
            set {
                this.applyServiceProviderProductsContextField = value;
                this.RaisePropertyChanged("ApplyServiceProviderProductsContext");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid FleetId {
            get {
                return this.fleetIdField;
            }
            set {
                this.fleetIdField = value;
                this.RaisePropertyChanged("FleetId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool FleetSales {
            get {
                return this.fleetSalesField;
            }
            set {
                this.fleetSalesField = value;
                this.RaisePropertyChanged("FleetSales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SRProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.RaisePropertyChanged("ProductType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProductPolicyType PolicyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.RaisePropertyChanged("PolicyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SearchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
                this.RaisePropertyChanged("SearchString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreSeason TyreSeason {
            get {
                return this.tyreSeasonField;
            }
            set {
                this.tyreSeasonField = value;
                this.RaisePropertyChanged("TyreSeason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool CurrentVehicleTyres {
            get {
                return this.currentVehicleTyresField;
            }
            set {
                this.currentVehicleTyresField = value;
                this.RaisePropertyChanged("CurrentVehicleTyres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ServiceTypeEnum {
            get {
                return this.serviceTypeEnumField;
            }
            set {
                this.serviceTypeEnumField = value;
                this.RaisePropertyChanged("ServiceTypeEnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WorkFlowEnum {
            get {
                return this.workFlowEnumField;
            }
            set {
                this.workFlowEnumField = value;
                this.RaisePropertyChanged("WorkFlowEnum");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<int>[] WorkFlowEnumList {
            get {
                return this.workFlowEnumListField;
            }
            set {
                this.workFlowEnumListField = value;
                this.RaisePropertyChanged("WorkFlowEnumList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ActionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.RaisePropertyChanged("ActionId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stockapi.example/")]
    public class TyreSeason : ModelBase {
    }
}
