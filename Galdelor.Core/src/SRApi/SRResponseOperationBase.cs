using System.Diagnostics;

namespace Galdelor.Core.SRApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRCreateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRProductManagementResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRAutoApproveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRAutoApproveCompleteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRPostResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRApproveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRDeclineResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRCompleteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRCancelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SRDetailsResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://servicerequests.example/")]
    public class SRResponseOperationBase : SRResponseBase {
        
        private ServiceRequestState serviceRequestStateField;
        
        private int workOrderStatusField;
        
        private System.Nullable<decimal> vehicleMileageField;
        
        private System.Nullable<decimal> vehicleEngineHoursField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceRequestState ServiceRequestState {
            get {
                return this.serviceRequestStateField;
            }
            set {
                this.serviceRequestStateField = value;
                this.RaisePropertyChanged("ServiceRequestState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int WorkOrderStatus {
            get {
                return this.workOrderStatusField;
            }
            set {
                this.workOrderStatusField = value;
                this.RaisePropertyChanged("WorkOrderStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleMileage {
            get {
                return this.vehicleMileageField;
            }
            set {
                this.vehicleMileageField = value;
                this.RaisePropertyChanged("VehicleMileage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleEngineHours {
            get {
                return this.vehicleEngineHoursField;
            }
            set {
                this.vehicleEngineHoursField = value;
                this.RaisePropertyChanged("VehicleEngineHours");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://servicerequests.example/")]
    public partial class SRAutoApproveResponse : SRResponseOperationBase {
        
        private VehicleDefect[] assignedDefectsField;

        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleDefect[] AssignedDefects {
            get {
                return this.assignedDefectsField;
            }
            set {
                this.assignedDefectsField = value;
                this.RaisePropertyChanged("AssignedDefects");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://servicerequests.example/")]
    public class SRPostResponse : SRResponseOperationBase {
        
        private VehicleDefect[] assignedDefectsField;

        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleDefect[] AssignedDefects {
            get {
                return this.assignedDefectsField;
            }
            set {
                this.assignedDefectsField = value;
                this.RaisePropertyChanged("AssignedDefects");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://servicerequests.example/")]
    public class SRDetailsResponse : SRResponseOperationBase {
        
        private InspectionDetails inspectionDetailsField;
        
        private VehicleDefect[] assignedDefectsField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public InspectionDetails InspectionDetails {
            get {
                return this.inspectionDetailsField;
            }
            set {
                this.inspectionDetailsField = value;
                this.RaisePropertyChanged("InspectionDetails");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleDefect[] AssignedDefects {
            get {
                return this.assignedDefectsField;
            }
            set {
                this.assignedDefectsField = value;
                this.RaisePropertyChanged("AssignedDefects");
            }
        }
    }

}
