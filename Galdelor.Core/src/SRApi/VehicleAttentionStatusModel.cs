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
    public class VehicleAttentionStatusModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid vehicleIdField;
        
        private System.Nullable<System.DateTime> agreedVisitDateField;
        
        private System.Nullable<System.DateTime> lastInspectionDateField;
        
        private System.Nullable<System.DateTime> lastInspectionTPMSDateField;
        
        private System.Nullable<System.DateTime> lastInspectionInspectionDateField;
        
        private System.Nullable<System.DateTime> lastVisualInspectionDateField;
        
        private System.Nullable<System.DateTime> lastServiceRequestDateField;
        
        private System.Nullable<System.DateTime> lastTPMSReadDateField;
        
        private int unreadMessagesCountField;
        
        private System.Nullable<System.DateTime> inspectionPeriodStartField;
        
        private System.Nullable<System.DateTime> inspectionPeriodEndField;
        
        private bool needApprovalField;
        
        private bool needValidationField;
        
        private InspectionOverdueStatus inspectionOverdueField;
        
        private VehicleCurrentJobCardStatus vehicleCurrentJobCardStatusField;
        
        private VehicleDefectStatus vehicleDefectsStatusField;
        
        private TPMSIssuesStatus vehicleTPMSIssuesStatusField;
        
        private bool hasInspectionInProgressField;
        
        private bool hasOpenBreakdownField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AgreedVisitDate {
            get {
                return this.agreedVisitDateField;
            }
            set {
                this.agreedVisitDateField = value;
                this.RaisePropertyChanged("AgreedVisitDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastInspectionDate {
            get {
                return this.lastInspectionDateField;
            }
            set {
                this.lastInspectionDateField = value;
                this.RaisePropertyChanged("LastInspectionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastInspectionTPMSDate {
            get {
                return this.lastInspectionTPMSDateField;
            }
            set {
                this.lastInspectionTPMSDateField = value;
                this.RaisePropertyChanged("LastInspectionTPMSDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastInspectionInspectionDate {
            get {
                return this.lastInspectionInspectionDateField;
            }
            set {
                this.lastInspectionInspectionDateField = value;
                this.RaisePropertyChanged("LastInspectionInspectionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastVisualInspectionDate {
            get {
                return this.lastVisualInspectionDateField;
            }
            set {
                this.lastVisualInspectionDateField = value;
                this.RaisePropertyChanged("LastVisualInspectionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastServiceRequestDate {
            get {
                return this.lastServiceRequestDateField;
            }
            set {
                this.lastServiceRequestDateField = value;
                this.RaisePropertyChanged("LastServiceRequestDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastTPMSReadDate {
            get {
                return this.lastTPMSReadDateField;
            }
            set {
                this.lastTPMSReadDateField = value;
                this.RaisePropertyChanged("LastTPMSReadDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int UnreadMessagesCount {
            get {
                return this.unreadMessagesCountField;
            }
            set {
                this.unreadMessagesCountField = value;
                this.RaisePropertyChanged("UnreadMessagesCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InspectionPeriodStart {
            get {
                return this.inspectionPeriodStartField;
            }
            set {
                this.inspectionPeriodStartField = value;
                this.RaisePropertyChanged("InspectionPeriodStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InspectionPeriodEnd {
            get {
                return this.inspectionPeriodEndField;
            }
            set {
                this.inspectionPeriodEndField = value;
                this.RaisePropertyChanged("InspectionPeriodEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool NeedApproval {
            get {
                return this.needApprovalField;
            }
            set {
                this.needApprovalField = value;
                this.RaisePropertyChanged("NeedApproval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool NeedValidation {
            get {
                return this.needValidationField;
            }
            set {
                this.needValidationField = value;
                this.RaisePropertyChanged("NeedValidation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public InspectionOverdueStatus InspectionOverdue {
            get {
                return this.inspectionOverdueField;
            }
            set {
                this.inspectionOverdueField = value;
                this.RaisePropertyChanged("InspectionOverdue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleCurrentJobCardStatus VehicleCurrentJobCardStatus {
            get {
                return this.vehicleCurrentJobCardStatusField;
            }
            set {
                this.vehicleCurrentJobCardStatusField = value;
                this.RaisePropertyChanged("VehicleCurrentJobCardStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleDefectStatus VehicleDefectsStatus {
            get {
                return this.vehicleDefectsStatusField;
            }
            set {
                this.vehicleDefectsStatusField = value;
                this.RaisePropertyChanged("VehicleDefectsStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TPMSIssuesStatus VehicleTPMSIssuesStatus {
            get {
                return this.vehicleTPMSIssuesStatusField;
            }
            set {
                this.vehicleTPMSIssuesStatusField = value;
                this.RaisePropertyChanged("VehicleTPMSIssuesStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool HasInspectionInProgress {
            get {
                return this.hasInspectionInProgressField;
            }
            set {
                this.hasInspectionInProgressField = value;
                this.RaisePropertyChanged("HasInspectionInProgress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool HasOpenBreakdown {
            get {
                return this.hasOpenBreakdownField;
            }
            set {
                this.hasOpenBreakdownField = value;
                this.RaisePropertyChanged("HasOpenBreakdown");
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
