#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class GetInspectionMeasurementsRequest : SRRequestBase {
        
        private System.Guid vehicleIdField;
        
        private System.Guid inspectionIdField;
        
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
        public System.Guid InspectionId {
            get {
                return this.inspectionIdField;
            }
            set {
                this.inspectionIdField = value;
                this.RaisePropertyChanged("InspectionId");
            }
        }
    }
}

#pragma warning restore 1591
