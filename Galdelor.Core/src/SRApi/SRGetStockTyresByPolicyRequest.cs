#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class SRGetStockTyresByPolicyRequest : SRRequestBase {
        
        private System.Guid vehicleIdField;
        
        private System.Guid serviceCenterIdField;
        
        private string tyreSerialNumberSearchStringField;
        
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
        public string TyreSerialNumberSearchString {
            get {
                return this.tyreSerialNumberSearchStringField;
            }
            set {
                this.tyreSerialNumberSearchStringField = value;
                this.RaisePropertyChanged("TyreSerialNumberSearchString");
            }
        }
    }
}

#pragma warning restore 1591
