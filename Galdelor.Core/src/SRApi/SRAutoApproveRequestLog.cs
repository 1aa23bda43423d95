using System;

namespace Galdelor.Core.SRApi
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class LoginResponse
    {

        private int errorCodeField;

        private string errorMessageField;

        private int sessionCoIDField;

        private string sessionMechanicCodeField;

        private string sessionMechanicNameField;

        public int ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        public string ErrorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
            }
        }

        public int SessionCoID
        {
            get
            {
                return this.sessionCoIDField;
            }
            set
            {
                this.sessionCoIDField = value;
            }
        }

        public string SessionMechanicCode
        {
            get
            {
                return this.sessionMechanicCodeField;
            }
            set
            {
                this.sessionMechanicCodeField = value;
            }
        }

        public string SessionMechanicName
        {
            get
            {
                return this.sessionMechanicNameField;
            }
            set
            {
                this.sessionMechanicNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class Defect
    {

        private int defectIDField;

        private string defectCodeField;

        private string defectNameField;

        private int defectSortField;

        public int DefectID
        {
            get
            {
                return this.defectIDField;
            }
            set
            {
                this.defectIDField = value;
            }
        }

        public string DefectCode
        {
            get
            {
                return this.defectCodeField;
            }
            set
            {
                this.defectCodeField = value;
            }
        }

        public string DefectName
        {
            get
            {
                return this.defectNameField;
            }
            set
            {
                this.defectNameField = value;
            }
        }

        public int DefectSort
        {
            get
            {
                return this.defectSortField;
            }
            set
            {
                this.defectSortField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class ProductTag
    {

        private string namespaceField;

        private int id_RecRequestProductTagField;

        private int id_RecProductField;

        private string productNoField;

        private string productTagField;

        public string Namespace
        {
            get
            {
                return this.namespaceField;
            }
            set
            {
                this.namespaceField = value;
            }
        }

        public int Id_RecRequestProductTag
        {
            get
            {
                return this.id_RecRequestProductTagField;
            }
            set
            {
                this.id_RecRequestProductTagField = value;
            }
        }

        public int Id_RecProduct
        {
            get
            {
                return this.id_RecProductField;
            }
            set
            {
                this.id_RecProductField = value;
            }
        }

        public string ProductNo
        {
            get
            {
                return this.productNoField;
            }
            set
            {
                this.productNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProductTag")]
        public string ProductTag1
        {
            get
            {
                return this.productTagField;
            }
            set
            {
                this.productTagField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class SRPostedProduct
    {

        private int productIDField;

        private int recRequestProductIDField;

        private int productRefNoField;

        private string productNameField;

        private string productNoField;

        private string ereceiptNoField;

        private int qtyField;

        private float priceField;

        private float effPriceField;

        private float propDiscField;

        private float effPropDiscField;

        private string saleMechanicCodeField;

        private string saleMechanicNameField;

        private int productTypeField;

        private System.Nullable<bool> notReqBarcodeField;

        private System.Nullable<bool> isIMEIField;

        public int ProductID
        {
            get
            {
                return this.productIDField;
            }
            set
            {
                this.productIDField = value;
            }
        }

        public int Id_RecRequestProduct
        {
            get
            {
                return this.recRequestProductIDField;
            }
            set
            {
                this.recRequestProductIDField = value;
            }
        }

        public int Id_RecProduct_Ref
        {
            get
            {
                return this.productRefNoField;
            }
            set
            {
                this.productRefNoField = value;
            }
        }

        public string ProductName
        {
            get
            {
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
            }
        }

        public string ProductNo
        {
            get
            {
                return this.productNoField;
            }
            set
            {
                this.productNoField = value;
            }
        }

        public string ErecieptNo
        {
            get
            {
                return this.ereceiptNoField;
            }
            set
            {
                this.ereceiptNoField = value;
            }
        }

        public int ProductQty
        {
            get
            {
                return this.qtyField;
            }
            set
            {
                this.qtyField = value;
            }
        }

        public float ProductPrice
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        public float ProductEffPrice
        {
            get
            {
                return this.effPriceField;
            }
            set
            {
                this.effPriceField = value;
            }
        }

        public float ProductPropDisc
        {
            get
            {
                return this.propDiscField;
            }
            set
            {
                this.propDiscField = value;
            }
        }

        public float ProductEffPropDisc
        {
            get
            {
                return this.effPropDiscField;
            }
            set
            {
                this.effPropDiscField = value;
            }
        }

        public string SaleMechanicCode
        {
            get
            {
                return this.saleMechanicCodeField;
            }
            set
            {
                this.saleMechanicCodeField = value;
            }
        }

        public string SaleMechanicName
        {
            get
            {
                return this.saleMechanicNameField;
            }
            set
            {
                this.saleMechanicNameField = value;
            }
        }

        public int ProductType
        {
            get
            {
                return this.productTypeField;
            }
            set
            {
                this.productTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotReqBarcode
        {
            get
            {
                return this.notReqBarcodeField.GetValueOrDefault();
            }
            set
            {
                this.notReqBarcodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIMEI
        {
            get
            {
                return this.isIMEIField.GetValueOrDefault();
            }
            set
            {
                this.isIMEIField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class SRPostedService
    {

        private int serviceIDField;

        private int recRequestServiceIDField;

        private int serviceRefNoField;

        private string serviceCodeField;

        private string serviceNameField;

        private string serviceDescField;

        private int serviceDiscIDField;

        private float servicePriceField;

        private string saleMechanicCodeField;

        private string saleMechanicNameField;

        public int ServiceID
        {
            get
            {
                return this.serviceIDField;
            }
            set
            {
                this.serviceIDField = value;
            }
        }

        public int Id_RecRequestService
        {
            get
            {
                return this.recRequestServiceIDField;
            }
            set
            {
                this.recRequestServiceIDField = value;
            }
        }

        public int Id_RecService_Ref
        {
            get
            {
                return this.serviceRefNoField;
            }
            set
            {
                this.serviceRefNoField = value;
            }
        }

        public string ServiceCode
        {
            get
            {
                return this.serviceCodeField;
            }
            set
            {
                this.serviceCodeField = value;
            }
        }

        public string ServiceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
            }
        }

        public string ServiceDescription
        {
            get
            {
                return this.serviceDescField;
            }
            set
            {
                this.serviceDescField = value;
            }
        }

        public int ServiceDiscountID
        {
            get
            {
                return this.serviceDiscIDField;
            }
            set
            {
                this.serviceDiscIDField = value;
            }
        }

        public float ServicePrice
        {
            get
            {
                return this.servicePriceField;
            }
            set
            {
                this.servicePriceField = value;
            }
        }

        public string SaleMechanicCode
        {
            get
            {
                return this.saleMechanicCodeField;
            }
            set
            {
                this.saleMechanicCodeField = value;
            }
        }

        public string SaleMechanicName
        {
            get
            {
                return this.saleMechanicNameField;
            }
            set
            {
                this.saleMechanicNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class SRPostedDiscount
    {

        private int discountIdField;

        private string discountNameField;

        private string discountCodeField;

        private string discountValueField;

        public int DiscountId
        {
            get
            {
                return this.discountIdField;
            }
            set
            {
                this.discountIdField = value;
            }
        }


        public string DiscountName
        {
            get
            {
                return this.discountNameField;
            }
            set
            {
                this.discountNameField = value;
            }
        }

        public string DiscountCode
        {
            get
            {
                return this.discountCodeField;
            }
            set
            {
                this.discountCodeField = value;
            }
        }

        public string DiscountValue
        {
            get
            {
                return this.discountValueField;
            }
            set
            {
                this.discountValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class SRWarranty
    {

        private string productNoField;

        private string ereceiptNoField;

        private System.DateTime startDateField;

        public string ProductNo
        {
            get
            {
                return this.productNoField;
            }
            set
            {
                this.productNoField = value;
            }
        }

        public string ErecieptNo
        {
            get
            {
                return this.ereceiptNoField;
            }
            set
            {
                this.ereceiptNoField = value;
            }
        }

        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class SRPostedPayment
    {

        private int paymentMethodField;

        private string paymentMethodNameField;

        private string paymentInfoField;

        public int PaymentMethod
        {
            get
            {
                return this.paymentMethodField;
            }
            set
            {
                this.paymentMethodField = value;
            }
        }

        public string PaymentMethodName
        {
            get
            {
                return this.paymentMethodNameField;
            }
            set
            {
                this.paymentMethodNameField = value;
            }
        }

        public string PaymentInfo
        {
            get
            {
                return this.paymentInfoField;
            }
            set
            {
                this.paymentInfoField = value;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class RequestStatus
    {

        private int requestStatusIDField;

        private string requestStatusIDNameField;

        public int Id_RecRequestStatus
        {
            get
            {
                return this.requestStatusIDField;
            }
            set
            {
                this.requestStatusIDField = value;
            }
        }

        public string Id_RecRequestStatus_Name
        {
            get
            {
                return this.requestStatusIDNameField;
            }
            set
            {
                this.requestStatusIDNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://meltania.net/SmartRoute")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class SRAutoApproveRequestLog
    {

        private string logRefNoField;

        private string logCoNoField;

        private string timestampField;

        private string customerNoField;

        private string customerNameField;

        private bool customerIsCompanyField;

        private string customerMobilePhoneField;

        private string customerTelephoneField;

        private string customerAddressField;

        private string customerEmailField;

        private int paymentMethodId_RefField;

        private string paymentMethodIdNameField;

        private string paymentInfoField;

        private System.Nullable<float> paymentValueField;

        private System.Nullable<System.DateTime> paymentDueDateField;

        private SRPostedProduct[] productsField;

        private SRPostedService[] serviceProductsField;

        public string LogRefNo
        {
            get
            {
                return this.logRefNoField;
            }
            set
            {
                this.logRefNoField = value;
            }
        }

        public string LogCoNo
        {
            get
            {
                return this.logCoNoField;
            }
            set
            {
                this.logCoNoField = value;
            }
        }

        public string TimeStamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
            }
        }

        public string CustomerNo
        {
            get
            {
                return this.customerNoField;
            }
            set
            {
                this.customerNoField = value;
            }
        }

        public string CustomerName
        {
            get
            {
                return this.customerNameField;
            }
            set
            {
                this.customerNameField = value;
            }
        }

        public bool CustomerIsCompany
        {
            get
            {
                return this.customerIsCompanyField;
            }
            set
            {
                this.customerIsCompanyField = value;
            }
        }

        public string CustomerMobilePhone
        {
            get
            {
                return this.customerMobilePhoneField;
            }
            set
            {
                this.customerMobilePhoneField = value;
            }
        }

        public string CustomerTelephone
        {
            get
            {
                return this.customerTelephoneField;
            }
            set
            {
                this.customerTelephoneField = value;
            }
        }

        public string CustomerAddress
        {
            get
            {
                return this.customerAddressField;
            }
            set
            {
                this.customerAddressField = value;
            }
        }

        public string CustomerEmail
        {
            get
            {
                return this.customerEmailField;
            }
            set
            {
                this.customerEmailField = value;
            }
        }

        public int PaymentMethodId_Ref
        {
            get
            {
                return this.paymentMethodId_RefField;
            }
            set
            {
                this.paymentMethodId_RefField = value;
            }
        }

        public string PaymentMethodIdName
        {
            get
            {
                return this.paymentMethodIdNameField;
            }
            set
            {
                this.paymentMethodIdNameField = value;
            }
        }

        public string PaymentInfo
        {
            get
            {
                return this.paymentInfoField;
            }
            set
            {
                this.paymentInfoField = value;
            }
        }

        public System.Nullable<float> PaymentValue
        {
            get
            {
                return this.paymentValueField;
            }
            set
            {
                this.paymentValueField = value;
            }
        }

        public System.Nullable<System.DateTime> PaymentDueDate
        {
            get
            {
                return this.paymentDueDateField;
            }
            set
            {
                this.paymentDueDateField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Product", IsNullable = false)]
        public SRPostedProduct[] Products
        {
            get
            {
                return this.productsField;
            }
            set
            {
                this.productsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ServiceProduct", IsNullable = false)]
        public SRPostedService[] ServiceProducts
        {
            get
            {
                return this.serviceProductsField;
            }
            set
            {
                this.serviceProductsField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class SRAutoApproveResponse
    {

        private int errorCodeField;

        private string errorMessageField;

        private string logCoNoField;

        private string refNoField;

        private System.Nullable<int> id_RecRequestField;

        private System.DateTime timeStampField;

        public int ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        public string ErrorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
            }
        }

        public string LogCoNo
        {
            get
            {
                return this.logCoNoField;
            }
            set
            {
                this.logCoNoField = value;
            }
        }

        public string RefNo
        {
            get
            {
                return this.refNoField;
            }
            set
            {
                this.refNoField = value;
            }
        }

        public System.Nullable<int> Id_RecRequest
        {
            get
            {
                return this.id_RecRequestField;
            }
            set
            {
                this.id_RecRequestField = value;
            }
        }

        public System.DateTime TimeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://meltania.net/SmartRoute", IsNullable = false)]
    public partial class IOResult
    {

        private int returnValueField;

        private string errorMsgField;

        public int ReturnValue
        {
            get
            {
                return this.returnValueField;
            }
            set
            {
                this.returnValueField = value;
            }
        }

        public string ErrorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
            }
        }
    }
}
