#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    ///Represents a product that's not applicable to inspection/mount/repair products (e.g. Service/tyre)
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductTyre))]
    public class ProductExpress : ModelBase {
        
        private string productCodeField;
        
        private ProductType productTypeField;
        
        private int productTypeEnumField;
        
        private System.Guid productTypeIdField;
        
        private TyreMake tyreMakeField;
        
        private System.Nullable<decimal> productApplicabilityEnumField;
        
        private System.Nullable<System.Guid> securityLevelIdField;
        
        private string productFullTextField;
        
        private bool allowDecimalField;
        
        private bool isReferralField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.RaisePropertyChanged("ProductType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int ProductTypeEnum {
            get {
                return this.productTypeEnumField;
            }
            set {
                this.productTypeEnumField = value;
                this.RaisePropertyChanged("ProductTypeEnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ProductTypeId {
            get {
                return this.productTypeIdField;
            }
            set {
                this.productTypeIdField = value;
                this.RaisePropertyChanged("ProductTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreMake TyreMake {
            get {
                return this.tyreMakeField;
            }
            set {
                this.tyreMakeField = value;
                this.RaisePropertyChanged("TyreMake");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductApplicabilityEnum {
            get {
                return this.productApplicabilityEnumField;
            }
            set {
                this.productApplicabilityEnumField = value;
                this.RaisePropertyChanged("ProductApplicabilityEnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> SecurityLevelId {
            get {
                return this.securityLevelIdField;
            }
            set {
                this.securityLevelIdField = value;
                this.RaisePropertyChanged("SecurityLevelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ProductFullText {
            get {
                return this.productFullTextField;
            }
            set {
                this.productFullTextField = value;
                this.RaisePropertyChanged("ProductFullText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool AllowDecimal {
            get {
                return this.allowDecimalField;
            }
            set {
                this.allowDecimalField = value;
                this.RaisePropertyChanged("AllowDecimal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsReferral {
            get {
                return this.isReferralField;
            }
            set {
                this.isReferralField = value;
                this.RaisePropertyChanged("IsReferral");
            }
        }
    }
}
