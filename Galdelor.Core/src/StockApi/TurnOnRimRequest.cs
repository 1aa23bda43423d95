namespace Galdelor.Core.StockApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetstock.example/")]
    public class TurnOnRimRequest : RequestBase {
        
        private System.Guid tyreIdField;
        
        private string commentField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private System.Nullable<System.Guid> serviceCenterIdField;
        
        private System.Guid turnOnRimServiceIdField;
        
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
        public System.Guid TurnOnRimServiceId {
            get {
                return this.turnOnRimServiceIdField;
            }
            set {
                this.turnOnRimServiceIdField = value;
                this.RaisePropertyChanged("TurnOnRimServiceId");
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
