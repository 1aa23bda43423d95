using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SRStockTyre : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid tyreIdField;
        
        private string tyreSerialNumberField;
        
        private string productCodeField;
        
        private string productNameField;
        
        private string tyreLifeNameField;
        
        private string tyreSizeNameField;
        
        private string tyreMakeNameField;
        
        private string tyrePatternNameField;
        
        private int stockTypeField;
        
        private System.Nullable<System.Guid> productIdField;
        
        private System.Nullable<System.Guid> tyreLifeIdField;
        
        private System.Nullable<System.Guid> tyreSizeIdField;
        
        private System.Nullable<System.Guid> tyreMakeIdField;
        
        private System.Nullable<System.Guid> tyrePatternIdField;
        
        private System.Nullable<decimal> tyreMileageField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreId {
            get {
                return this.tyreIdField;
            }
            set {
                this.tyreIdField = value;
                this.RaisePropertyChanged("TyreId");
            }
        }
        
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
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreLifeName {
            get {
                return this.tyreLifeNameField;
            }
            set {
                this.tyreLifeNameField = value;
                this.RaisePropertyChanged("TyreLifeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreSizeName {
            get {
                return this.tyreSizeNameField;
            }
            set {
                this.tyreSizeNameField = value;
                this.RaisePropertyChanged("TyreSizeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreMakeName {
            get {
                return this.tyreMakeNameField;
            }
            set {
                this.tyreMakeNameField = value;
                this.RaisePropertyChanged("TyreMakeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyrePatternName {
            get {
                return this.tyrePatternNameField;
            }
            set {
                this.tyrePatternNameField = value;
                this.RaisePropertyChanged("TyrePatternName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int StockType {
            get {
                return this.stockTypeField;
            }
            set {
                this.stockTypeField = value;
                this.RaisePropertyChanged("StockType");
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
        public System.Nullable<System.Guid> TyreLifeId {
            get {
                return this.tyreLifeIdField;
            }
            set {
                this.tyreLifeIdField = value;
                this.RaisePropertyChanged("TyreLifeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreSizeId {
            get {
                return this.tyreSizeIdField;
            }
            set {
                this.tyreSizeIdField = value;
                this.RaisePropertyChanged("TyreSizeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreMakeId {
            get {
                return this.tyreMakeIdField;
            }
            set {
                this.tyreMakeIdField = value;
                this.RaisePropertyChanged("TyreMakeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyrePatternId {
            get {
                return this.tyrePatternIdField;
            }
            set {
                this.tyrePatternIdField = value;
                this.RaisePropertyChanged("TyrePatternId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreMileage {
            get {
                return this.tyreMileageField;
            }
            set {
                this.tyreMileageField = value;
                this.RaisePropertyChanged("TyreMileage");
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
}
