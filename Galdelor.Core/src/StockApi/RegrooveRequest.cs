namespace Galdelor.Core.StockApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetstock.example/")]
    public class RegrooveRequest : RequestBase {
        
        private System.Guid tyreIdField;
        
        private string commentField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private decimal tDAfterRegrooveField;
        
        private System.Nullable<decimal> tDBeforeRegrooveField;
        
        private System.Nullable<decimal> regroovedMileageField;
        
        private System.Nullable<System.Guid> serviceCenterIdField;
        
        private System.Guid regrooveServiceIdField;
        
        private bool skipTransferDateValidationsField;
        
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
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TDAfterRegroove {
            get {
                return this.tDAfterRegrooveField;
            }
            set {
                this.tDAfterRegrooveField = value;
                this.RaisePropertyChanged("TDAfterRegroove");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TDBeforeRegroove {
            get {
                return this.tDBeforeRegrooveField;
            }
            set {
                this.tDBeforeRegrooveField = value;
                this.RaisePropertyChanged("TDBeforeRegroove");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RegroovedMileage {
            get {
                return this.regroovedMileageField;
            }
            set {
                this.regroovedMileageField = value;
                this.RaisePropertyChanged("RegroovedMileage");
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
        public System.Guid RegrooveServiceId {
            get {
                return this.regrooveServiceIdField;
            }
            set {
                this.regrooveServiceIdField = value;
                this.RaisePropertyChanged("RegrooveServiceId");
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
}
