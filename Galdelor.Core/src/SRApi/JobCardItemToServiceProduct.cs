#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    ///Represents relation of job card item with service product
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class JobCardItemToServiceProduct : ModelBase {
        
        private ProductService serviceProductField;
        
        private System.Guid jobCardItemIdField;
        
        private System.Guid serviceProductIdField;
        
        private System.Nullable<decimal> priceField;
        
        /// <summary>
        ///Represents service product 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProductService ServiceProduct {
            get {
                return this.serviceProductField;
            }
            set {
                this.serviceProductField = value;
                this.RaisePropertyChanged("ServiceProduct");
            }
        }
        
        /// <summary>
        ///Represents id of job card item 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid JobCardItemId {
            get {
                return this.jobCardItemIdField;
            }
            set {
                this.jobCardItemIdField = value;
                this.RaisePropertyChanged("JobCardItemId");
            }
        }
        
        /// <summary>
        ///Represents id of service product 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ServiceProductId {
            get {
                return this.serviceProductIdField;
            }
            set {
                this.serviceProductIdField = value;
                this.RaisePropertyChanged("ServiceProductId");
            }
        }
        
        /// <summary>
        ///Represents service product price 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
    }
}
