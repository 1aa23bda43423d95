using System;
using Galdelor.Core.ExtensionMethods;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using Galdelor.Core.Services.InformationService.Contracts.Models;

namespace Galdelor.Core.SRApi
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://garbeto.com/")]
    public class JobCard : ModelBase
    {

        private string fullNumberField;

        private int globalOrderField;

        private System.Guid vehicleIdField;

        private VehicleExpress vehicleField;

        private System.Nullable<System.DateTime> visitStartDateField;

        private User assigneeField;

        private System.Nullable<decimal> estimationField;

        private JobCardStatusEnum jobCardStatusField;

        private JobCardBreakdownStatus jobCardBreakdownStatusField;

        private bool jobCardUrgentField;

        private bool jobCardPerformedField;

        private bool jobCardConfirmedField;

        private bool jobCardSharedField;

        private System.Nullable<decimal> jobCardLocationLatField;

        private System.Nullable<decimal> jobCardLocationLongField;

        private string jobCardLocationAddressField;

        private System.Nullable<System.DateTime> jobCardCompletedDateField;

        private System.Nullable<System.Guid> completedByField;

        private System.Nullable<System.Guid> addressIdField;

        private Address addressField;

        private System.Nullable<System.Guid> serviceCenterIdField;

        private ServiceCenter serviceCenterField;

        private System.Nullable<System.Guid> sharedCompanyIdField;

        private ServiceProvider sharedCompanyField;

        private System.Nullable<System.Guid> scheduledUserIdField;

        private System.Nullable<System.DateTime> dueDateField;

        private System.Nullable<System.Guid> assigneeIdField;

        private string breakdownGoogleFCMClientTokenField;

        private bool newOdometerField;

        private JobCardSeverityType severityField;

        private JobCardServiceType jobCardServiceTypeField;

        private System.Nullable<decimal> mileageDbValueField;

        private System.Nullable<decimal> vehicleEngineWorkingHoursField;

        private Comment[] commentsField;

        private JobCardItem[] itemsField;

        private string customNameField;

        private string customPhoneNumberField;

        private int itemsCountField;

        private byte[] signatureField;

        private System.Nullable<System.DateTime> breakdownStatusChangeTimeField;

        private bool brokenSLAEverField;

        private System.Nullable<System.DateTime> currentSLAField;

        private string purchaseOrderNumberField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public string FullNumber
        {
            get
            {
                return this.fullNumberField;
            }
            set
            {
                this.fullNumberField = value;
                RaisePropertyChanged("FullNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int GlobalOrder
        {
            get
            {
                return this.globalOrderField;
            }
            set
            {
                this.globalOrderField = value;
                RaisePropertyChanged("GlobalOrder");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleId
        {
            get
            {
                return this.vehicleIdField;
            }
            set
            {
                this.vehicleIdField = value;
                RaisePropertyChanged("VehicleId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleExpress Vehicle
        {
            get
            {
                return this.vehicleField;
            }
            set
            {
                this.vehicleField = value;
                RaisePropertyChanged("Vehicle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> VisitStartDate
        {
            get
            {
                return this.visitStartDateField;
            }
            set
            {
                this.visitStartDateField = value;
                RaisePropertyChanged("VisitStartDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public User Assignee
        {
            get
            {
                return this.assigneeField;
            }
            set
            {
                this.assigneeField = value;
                RaisePropertyChanged("Assignee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> Estimation
        {
            get
            {
                return this.estimationField;
            }
            set
            {
                this.estimationField = value;
                RaisePropertyChanged("Estimation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardStatusEnum JobCardStatus
        {
            get
            {
                return this.jobCardStatusField;
            }
            set
            {
                this.jobCardStatusField = value;
                RaisePropertyChanged("JobCardStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardBreakdownStatus JobCardBreakdownStatus
        {
            get
            {
                return this.jobCardBreakdownStatusField;
            }
            set
            {
                this.jobCardBreakdownStatusField = value;
                RaisePropertyChanged("JobCardBreakdownStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool JobCardUrgent
        {
            get
            {
                return this.jobCardUrgentField;
            }
            set
            {
                this.jobCardUrgentField = value;
                RaisePropertyChanged("JobCardUrgent");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool JobCardPerformed
        {
            get
            {
                return this.jobCardPerformedField;
            }
            set
            {
                this.jobCardPerformedField = value;
                RaisePropertyChanged("JobCardPerformed");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool JobCardConfirmed
        {
            get
            {
                return this.jobCardConfirmedField;
            }
            set
            {
                this.jobCardConfirmedField = value;
                RaisePropertyChanged("JobCardConfirmed");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool JobCardShared
        {
            get
            {
                return this.jobCardSharedField;
            }
            set
            {
                this.jobCardSharedField = value;
                RaisePropertyChanged("JobCardShared");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> JobCardLocationLat
        {
            get
            {
                return this.jobCardLocationLatField;
            }
            set
            {
                this.jobCardLocationLatField = value;
                RaisePropertyChanged("JobCardLocationLat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> JobCardLocationLong
        {
            get
            {
                return this.jobCardLocationLongField;
            }
            set
            {
                this.jobCardLocationLongField = value;
                RaisePropertyChanged("JobCardLocationLong");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string JobCardLocationAddress
        {
            get
            {
                return this.jobCardLocationAddressField;
            }
            set
            {
                this.jobCardLocationAddressField = value;
                RaisePropertyChanged("JobCardLocationAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> JobCardCompletedDate
        {
            get
            {
                return this.jobCardCompletedDateField;
            }
            set
            {
                this.jobCardCompletedDateField = value;
                RaisePropertyChanged("JobCardCompletedDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> CompletedBy
        {
            get
            {
                return this.completedByField;
            }
            set
            {
                this.completedByField = value;
                RaisePropertyChanged("CompletedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> AddressId
        {
            get
            {
                return this.addressIdField;
            }
            set
            {
                this.addressIdField = value;
                RaisePropertyChanged("AddressId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public Address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                RaisePropertyChanged("Address");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> ServiceCenterId
        {
            get
            {
                return this.serviceCenterIdField;
            }
            set
            {
                this.serviceCenterIdField = value;
                RaisePropertyChanged("ServiceCenterId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceCenter ServiceCenter
        {
            get
            {
                return this.serviceCenterField;
            }
            set
            {
                this.serviceCenterField = value;
                RaisePropertyChanged("ServiceCenter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> SharedCompanyId
        {
            get
            {
                return this.sharedCompanyIdField;
            }
            set
            {
                this.sharedCompanyIdField = value;
                RaisePropertyChanged("SharedCompanyId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceProvider SharedCompany
        {
            get
            {
                return this.sharedCompanyField;
            }
            set
            {
                this.sharedCompanyField = value;
                RaisePropertyChanged("SharedCompany");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> ScheduledUserId
        {
            get
            {
                return this.scheduledUserIdField;
            }
            set
            {
                this.scheduledUserIdField = value;
                RaisePropertyChanged("ScheduledUserId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> DueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                this.dueDateField = value;
                RaisePropertyChanged("DueDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> AssigneeId
        {
            get
            {
                return this.assigneeIdField;
            }
            set
            {
                this.assigneeIdField = value;
                RaisePropertyChanged("AssigneeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string BreakdownGoogleFCMClientToken
        {
            get
            {
                return this.breakdownGoogleFCMClientTokenField;
            }
            set
            {
                this.breakdownGoogleFCMClientTokenField = value;
                RaisePropertyChanged("BreakdownGoogleFCMClientToken");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool NewOdometer
        {
            get
            {
                return this.newOdometerField;
            }
            set
            {
                this.newOdometerField = value;
                RaisePropertyChanged("NewOdometer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardSeverityType Severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                RaisePropertyChanged("Severity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardServiceType JobCardServiceType
        {
            get
            {
                return this.jobCardServiceTypeField;
            }
            set
            {
                this.jobCardServiceTypeField = value;
                RaisePropertyChanged("JobCardServiceType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> MileageDbValue
        {
            get
            {
                return this.mileageDbValueField;
            }
            set
            {
                this.mileageDbValueField = value;
                RaisePropertyChanged("MileageDbValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> VehicleEngineWorkingHours
        {
            get
            {
                return this.vehicleEngineWorkingHoursField;
            }
            set
            {
                this.vehicleEngineWorkingHoursField = value;
                RaisePropertyChanged("VehicleEngineWorkingHours");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public Comment[] Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
                RaisePropertyChanged("Comments");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public JobCardItem[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                RaisePropertyChanged("Items");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string CustomName
        {
            get
            {
                return this.customNameField;
            }
            set
            {
                this.customNameField = value;
                RaisePropertyChanged("CustomName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string CustomPhoneNumber
        {
            get
            {
                return this.customPhoneNumberField;
            }
            set
            {
                this.customPhoneNumberField = value;
                RaisePropertyChanged("CustomPhoneNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int ItemsCount
        {
            get
            {
                return this.itemsCountField;
            }
            set
            {
                this.itemsCountField = value;
                RaisePropertyChanged("ItemsCount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] Signature
        {
            get
            {
                return this.signatureField;
            }
            set
            {
                this.signatureField = value;
                RaisePropertyChanged("Signature");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> BreakdownStatusChangeTime
        {
            get
            {
                return this.breakdownStatusChangeTimeField;
            }
            set
            {
                this.breakdownStatusChangeTimeField = value;
                RaisePropertyChanged("BreakdownStatusChangeTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool BrokenSLAEver
        {
            get
            {
                return this.brokenSLAEverField;
            }
            set
            {
                this.brokenSLAEverField = value;
                RaisePropertyChanged("BrokenSLAEver");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> CurrentSLA
        {
            get
            {
                return this.currentSLAField;
            }
            set
            {
                this.currentSLAField = value;
                RaisePropertyChanged("CurrentSLA");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string PurchaseOrderNumber
        {
            get
            {
                return this.purchaseOrderNumberField;
            }
            set
            {
                this.purchaseOrderNumberField = value;
                RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
    }
}
