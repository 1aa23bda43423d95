namespace Galdelor.Core.StockApi {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DisassembleSensorRequest {
        
        private string requestTokenField;
        
        private int userIdField;

        private int sensorAssetIdField;

        private bool isFoundField;
        
        public string requestToken {
            get {
                return this.requestTokenField;
            }
            set {
                this.requestTokenField = value;
            }
        }
        
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int sensorAssetId {
            get {
                return this.sensorAssetIdField;
            }
            set {
                this.sensorAssetIdField = value;
            }
        }

        public bool isFound
        {
            get
            {
                return this.isFoundField;
            }
            set
            {
                this.isFoundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class DisassembleSensorResponse {
        
        private bool isValidRequestField;
        
        public bool isValidRequest {
            get {
                return this.isValidRequestField;
            }
            set {
                this.isValidRequestField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class TyreRFIDRequest {
        
        private string requestTokenField;
        
        private int userIdField;
        
        private string rfIDField;
        
        public string requestToken {
            get {
                return this.requestTokenField;
            }
            set {
                this.requestTokenField = value;
            }
        }
        
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string RFID
        {
            get {
                return this.rfIDField;
            }
            set {
                this.rfIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class TyreRFIDResponse {
        
        private bool isValidRequestField;
        
        public bool isValidRequest {
            get {
                return this.isValidRequestField;
            }
            set {
                this.isValidRequestField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class RimQRCodeRequest {
        
        private string requestTokenField;
        
        private int userIdField;
        
        private string qRCodeField;
        private bool isLedField;
        private int locationIdField;
        private bool isFoundField;

        public string requestToken {
            get {
                return this.requestTokenField;
            }
            set {
                this.requestTokenField = value;
            }
        }
        
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string QRCode {
            get {
                return this.qRCodeField;
            }
            set {
                this.qRCodeField = value;
            }
        }

        public bool isLed {
            get {
                return this.isLedField;
            }
            set {
                this.isLedField = value;
            }
        }

        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }

        public bool isFound {
            get {
                return this.isFoundField;
            }
            set {
                this.isFoundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class RimQrCodeResponse {
        
        private bool isValidRequestField;
        
        public bool isValidRequest {
            get {
                return this.isValidRequestField;
            }
            set {
                this.isValidRequestField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class SensorQRCodeRequest {
        
        private string requestTokenField;
        
        private int userIdField;
        
        private string qRCodeField;
        private bool isLedField;
        private int locationIdField;
        private bool isFoundField;

        public string requestToken {
            get {
                return this.requestTokenField;
            }
            set {
                this.requestTokenField = value;
            }
        }
        
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string QRCode {
            get {
                return this.qRCodeField;
            }
            set {
                this.qRCodeField = value;
            }
        }

        public bool isLed {
            get {
                return this.isLedField;
            }
            set {
                this.isLedField = value;
            }
        }

        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }

        public bool isFound {
            get {
                return this.isFoundField;
            }
            set {
                this.isFoundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class SensorQrCodeResponse {
        
        private bool isValidRequestField;
        
        public bool isValidRequest {
            get {
                return this.isValidRequestField;
            }
            set {
                this.isValidRequestField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class CreateAssetRequest {
        
        private string requestTokenField;
        
        private int userIdField;
        
        private int[] assetIdsField;
        
        private int locationTargetIdField;
        
        private string barcodeField;
        
        private int productIdField;

        private bool isFoundField;
        public string requestToken {
            get {
                return this.requestTokenField;
            }
            set {
                this.requestTokenField = value;
            }
        }
        
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("int", IsNullable=false)]
        public int[] assetIds {
            get {
                return this.assetIdsField;
            }
            set {
                this.assetIdsField = value;
            }
        }
        
        public int locationTargetId {
            get {
                return this.locationTargetIdField;
            }
            set {
                this.locationTargetIdField = value;
            }
        }
        
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        public int productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }

        public bool isFound
        {
            get
            {
                return this.isFoundField;
            }
            set
            {
                this.isFoundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class CreateAssetResponse {
        
        private bool isValidRequestField;
        
        public bool isValidRequest {
            get {
                return this.isValidRequestField;
            }
            set {
                this.isValidRequestField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class AssembleWheelRequest {
        
        private string requestTokenField;
        
        private int userIdField;
        
        private int rimAssetIdField;
        
        private int sensorAssetIdField;
        private bool isFoundField;

        public string requestToken {
            get {
                return this.requestTokenField;
            }
            set {
                this.requestTokenField = value;
            }
        }
        
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int rimAssetId {
            get {
                return this.rimAssetIdField;
            }
            set {
                this.rimAssetIdField = value;
            }
        }
        
        public int sensorAssetId {
            get {
                return this.sensorAssetIdField;
            }
            set {
                this.sensorAssetIdField = value;
            }
        }

        public bool isFound {
            get {
                return this.isFoundField;
            }
            set {
                this.isFoundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class AssembleWheelResponse {
        
        private bool isValidRequestField;
        
        public bool isValidRequest {
            get {
                return this.isValidRequestField;
            }
            set {
                this.isValidRequestField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class AssembleRimSensorRequest {
        
        private string requestTokenField;
        
        private int userIdField;
        
        private int rimAssetIdField;
        
        private int sensorAssetIdField;
        
        private int locationIdField;
        private bool isFoundField;

        public string requestToken {
            get {
                return this.requestTokenField;
            }
            set {
                this.requestTokenField = value;
            }
        }
        
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int rimAssetId {
            get {
                return this.rimAssetIdField;
            }
            set {
                this.rimAssetIdField = value;
            }
        }
        
        public int sensorAssetId {
            get {
                return this.sensorAssetIdField;
            }
            set {
                this.sensorAssetIdField = value;
            }
        }
        
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }

        public bool isFound
        {
            get
            {
                return this.isFoundField;
            }
            set
            {
                this.isFoundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvomex.example/")]
    public partial class AssembleRimSensorResponse {
        
        private bool isValidRequestField;
        
        public bool isValidRequest {
            get {
                return this.isValidRequestField;
            }
            set {
                this.isValidRequestField = value;
            }
        }
    }
}
