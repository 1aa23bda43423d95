#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    ///Represents a single service/repair item in job card history
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class JobCardHistoryItem : JobCardVirtualItem {
        
        private System.Nullable<System.Guid> jobCardIdField;
        
        private string jobCardFullNumberField;
        
        private System.Nullable<System.Guid> scheduledUserIdField;
        
        private System.Nullable<System.DateTime> scheduledDateField;
        
        private System.Nullable<System.Guid> actualUserIdField;
        
        private System.DateTime actualDateField;
        
        private JobCardItemStatusEnum itemStatusField;
        
        private TyreExpress actualTyreField;
        
        private TyreExpress replacedTyreField;
        
        private string mountTyreSerialNumberField;
        
        private string dismountTyreSerialNumberField;
        
        /// <summary>
        ///Represents id of job card 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> JobCardId {
            get {
                return this.jobCardIdField;
            }
            set {
                this.jobCardIdField = value;
                this.RaisePropertyChanged("JobCardId");
            }
        }
        
        /// <summary>
        ///Represents job card number 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string JobCardFullNumber {
            get {
                return this.jobCardFullNumberField;
            }
            set {
                this.jobCardFullNumberField = value;
                this.RaisePropertyChanged("JobCardFullNumber");
            }
        }
        
        /// <summary>
        ///Represents id of scheduled user 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ScheduledUserId {
            get {
                return this.scheduledUserIdField;
            }
            set {
                this.scheduledUserIdField = value;
                this.RaisePropertyChanged("ScheduledUserId");
            }
        }
        
        /// <summary>
        ///Represents scheduled date 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ScheduledDate {
            get {
                return this.scheduledDateField;
            }
            set {
                this.scheduledDateField = value;
                this.RaisePropertyChanged("ScheduledDate");
            }
        }
        
        /// <summary>
        ///Represents id of actual user 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ActualUserId {
            get {
                return this.actualUserIdField;
            }
            set {
                this.actualUserIdField = value;
                this.RaisePropertyChanged("ActualUserId");
            }
        }
        
        /// <summary>
        ///Represents actual date 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime ActualDate {
            get {
                return this.actualDateField;
            }
            set {
                this.actualDateField = value;
                this.RaisePropertyChanged("ActualDate");
            }
        }
        
        /// <summary>
        ///Represents job card item status 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardItemStatusEnum ItemStatus {
            get {
                return this.itemStatusField;
            }
            set {
                this.itemStatusField = value;
                this.RaisePropertyChanged("ItemStatus");
            }
        }
        
        /// <summary>
        ///Represents actual tyre 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreExpress ActualTyre {
            get {
                return this.actualTyreField;
            }
            set {
                this.actualTyreField = value;
                this.RaisePropertyChanged("ActualTyre");
            }
        }
        
        /// <summary>
        ///Represents replaced tyre 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreExpress ReplacedTyre {
            get {
                return this.replacedTyreField;
            }
            set {
                this.replacedTyreField = value;
                this.RaisePropertyChanged("ReplacedTyre");
            }
        }
        
        /// <summary>
        ///Represents mounted tyre serial number 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string MountTyreSerialNumber {
            get {
                return this.mountTyreSerialNumberField;
            }
            set {
                this.mountTyreSerialNumberField = value;
                this.RaisePropertyChanged("MountTyreSerialNumber");
            }
        }
        
        /// <summary>
        ///Represents dismounted tyre serial number 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DismountTyreSerialNumber {
            get {
                return this.dismountTyreSerialNumberField;
            }
            set {
                this.dismountTyreSerialNumberField = value;
                this.RaisePropertyChanged("DismountTyreSerialNumber");
            }
        }
    }
}
