namespace Galdelor.Core.StockApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetstock.example/")]
    public class SearchStockTyresExpressRequest : RequestBase {
        
        private string tyreSerialNumberField;
        
        private bool tyreSerialNumberExactMatchField;
        
        private System.Nullable<System.Guid> patternIdField;
        
        private System.Nullable<System.Guid> makeIdField;
        
        private System.Nullable<System.Guid> sizeIdField;
        
        private System.Nullable<System.Guid> lifeIdField;
        
        private System.Nullable<System.Guid> productIdField;
        
        private TreadDepthFilter treadDepthField;
        
        private System.Nullable<System.Guid> serviceCenterIdField;
        
        private TyreStockType[] stockTypesField;
        
        private System.Nullable<int> takeField;
        
        private System.Nullable<int> pageField;
        
        private string sort1Field;
        
        private System.Nullable<int> asc1Field;
        
        private string sort2Field;
        
        private System.Nullable<int> asc2Field;

        private System.Nullable<System.Guid> companyIdField;

        private System.Nullable<System.Guid> fleetIdField;

        private System.Nullable<System.Guid> locationIdField;

        private System.Nullable<System.Guid> serviceVanIdField;
        
        private string rFIDTagField;
        
        private System.Nullable<System.Guid> rimQRCodeField;
        
        private System.Nullable<bool> reservedForServiceRequestField;
        
        private System.Nullable<bool> tyreRegroovedField;
        
        private bool onlyWithAssetField;
        
        private string qRCodeUIDField;
        
        private string qRCodeRawStringField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreSerialNumber {
            get {
                return this.tyreSerialNumberField;
            }
            set {
                this.tyreSerialNumberField = value;
                this.RaisePropertyChanged("TyreSerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool TyreSerialNumberExactMatch {
            get {
                return this.tyreSerialNumberExactMatchField;
            }
            set {
                this.tyreSerialNumberExactMatchField = value;
                this.RaisePropertyChanged("TyreSerialNumberExactMatch");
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
        public System.Nullable<System.Guid> LifeId {
            get {
                return this.lifeIdField;
            }
            set {
                this.lifeIdField = value;
                this.RaisePropertyChanged("LifeId");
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TreadDepthFilter TreadDepth {
            get {
                return this.treadDepthField;
            }
            set {
                this.treadDepthField = value;
                this.RaisePropertyChanged("TreadDepth");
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
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public TyreStockType[] StockTypes {
            get {
                return this.stockTypesField;
            }
            set {
                this.stockTypesField = value;
                this.RaisePropertyChanged("StockTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Take {
            get {
                return this.takeField;
            }
            set {
                this.takeField = value;
                this.RaisePropertyChanged("Take");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("Page");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Sort1 {
            get {
                return this.sort1Field;
            }
            set {
                this.sort1Field = value;
                this.RaisePropertyChanged("Sort1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Asc1 {
            get {
                return this.asc1Field;
            }
            set {
                this.asc1Field = value;
                this.RaisePropertyChanged("Asc1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Sort2 {
            get {
                return this.sort2Field;
            }
            set {
                this.sort2Field = value;
                this.RaisePropertyChanged("Sort2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Asc2 {
            get {
                return this.asc2Field;
            }
            set {
                this.asc2Field = value;
                this.RaisePropertyChanged("Asc2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> FleetId {
            get {
                return this.fleetIdField;
            }
            set {
                this.fleetIdField = value;
                this.RaisePropertyChanged("FleetId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ServiceVanId {
            get {
                return this.serviceVanIdField;
            }
            set {
                this.serviceVanIdField = value;
                this.RaisePropertyChanged("ServiceVanId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RFIDTag {
            get {
                return this.rFIDTagField;
            }
            set {
                this.rFIDTagField = value;
                this.RaisePropertyChanged("RFIDTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> RimQRCode {
            get {
                return this.rimQRCodeField;
            }
            set {
                this.rimQRCodeField = value;
                this.RaisePropertyChanged("RimQRCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ReservedForServiceRequest {
            get {
                return this.reservedForServiceRequestField;
            }
            set {
                this.reservedForServiceRequestField = value;
                this.RaisePropertyChanged("ReservedForServiceRequest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TyreRegrooved {
            get {
                return this.tyreRegroovedField;
            }
            set {
                this.tyreRegroovedField = value;
                this.RaisePropertyChanged("TyreRegrooved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool OnlyWithAsset {
            get {
                return this.onlyWithAssetField;
            }
            set {
                this.onlyWithAssetField = value;
                this.RaisePropertyChanged("OnlyWithAsset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string QRCodeUID {
            get {
                return this.qRCodeUIDField;
            }
            set {
                this.qRCodeUIDField = value;
                this.RaisePropertyChanged("QRCodeUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string QRCodeRawString {
            get {
                return this.qRCodeRawStringField;
            }
            set {
                this.qRCodeRawStringField = value;
                this.RaisePropertyChanged("QRCodeRawString");
            }
        }
    }
}
