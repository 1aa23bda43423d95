#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class GetVehicleDetailsRequest : SRRequestBase {
        
        private System.Nullable<System.Guid> vehicleIdField;
        
        private VehiclesRequestContext contextField;
        
        private bool returnVehicleDetailsField;
        
        private bool returnAttentionStatusesField;
        
        private VehicleRequestPaging pagingField;
        
        private string vehicleRegistrationNumberField;
        
        private System.Nullable<System.Guid> vehicleDataMatrixCodeField;
        
        private bool vehicleStatusShowInMobileAppField;
        
        private System.Nullable<bool> hasMonitoredTiresField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehiclesRequestContext Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.RaisePropertyChanged("Context");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool ReturnVehicleDetails {
            get {
                return this.returnVehicleDetailsField;
            }
            set {
                this.returnVehicleDetailsField = value;
                this.RaisePropertyChanged("ReturnVehicleDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool ReturnAttentionStatuses {
            get {
                return this.returnAttentionStatusesField;
            }
            set {
                this.returnAttentionStatusesField = value;
                this.RaisePropertyChanged("ReturnAttentionStatuses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleRequestPaging Paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.RaisePropertyChanged("Paging");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleRegistrationNumber {
            get {
                return this.vehicleRegistrationNumberField;
            }
            set {
                this.vehicleRegistrationNumberField = value;
                this.RaisePropertyChanged("VehicleRegistrationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleDataMatrixCode {
            get {
                return this.vehicleDataMatrixCodeField;
            }
            set {
                this.vehicleDataMatrixCodeField = value;
                this.RaisePropertyChanged("VehicleDataMatrixCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleStatusShowInMobileApp {
            get {
                return this.vehicleStatusShowInMobileAppField;
            }
            set {
                this.vehicleStatusShowInMobileAppField = value;
                this.RaisePropertyChanged("VehicleStatusShowInMobileApp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasMonitoredTires {
            get {
                return this.hasMonitoredTiresField;
            }
            set {
                this.hasMonitoredTiresField = value;
                this.RaisePropertyChanged("HasMonitoredTires");
            }
        }
    }
}

#pragma warning restore 1591
