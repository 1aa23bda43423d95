namespace Galdelor.Core.SRApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetapi.example/")]
    public class JobCardPreviewModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid jobCardIdField;
        
        private System.Guid vehicleIdField;
        
        private string fleetNameField;
        
        private string companyNameField;
        
        private string locationNameField;
        
        private string addressCityField;
        
        private string addressStreetField;
        
        private string addressHouseNumberField;
        
        private string vehicleRegistrationNameField;
        
        private JobCardEquipmentTool[] toolsField;
        
        private JobCardEquipmentTyre[] tyresField;
        
        private System.Nullable<decimal> estimationField;
        
        private int incrementalNumberField;
        
        private System.Nullable<decimal> jobCardLocationLatField;
        
        private System.Nullable<decimal> jobCardLocationLongField;
        
        private string jobCardLocationAddressField;
        
        private bool jobCardApprovedField;
        
        private bool jobCardPerformedField;
        
        private bool jobCardConfirmedField;
        
        private bool jobCardSharedField;
        
        private JobCardStatusEnum jobCardStatusField;
        
        private bool jobCardUrgentField;
        
        private string jobCardFullNumberField;
        
        private System.DateTime agreedVisitDateField;
        
        private System.Nullable<System.Guid> assigneeUserIdField;
        
        private string assignedUserNameField;
        
        private int jobCardItemsCountField;
        
        private JobCardPreviewJobCardItemModel[] jobCardItemsField;

        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid JobCardId {
            get {
                return this.jobCardIdField;
            }
            set {
                this.jobCardIdField = value;
                this.RaisePropertyChanged("JobCardId");
            }
        }
        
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
        public string FleetName {
            get {
                return this.fleetNameField;
            }
            set {
                this.fleetNameField = value;
                this.RaisePropertyChanged("FleetName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.RaisePropertyChanged("LocationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AddressCity {
            get {
                return this.addressCityField;
            }
            set {
                this.addressCityField = value;
                this.RaisePropertyChanged("AddressCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AddressStreet {
            get {
                return this.addressStreetField;
            }
            set {
                this.addressStreetField = value;
                this.RaisePropertyChanged("AddressStreet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AddressHouseNumber {
            get {
                return this.addressHouseNumberField;
            }
            set {
                this.addressHouseNumberField = value;
                this.RaisePropertyChanged("AddressHouseNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleRegistrationName {
            get {
                return this.vehicleRegistrationNameField;
            }
            set {
                this.vehicleRegistrationNameField = value;
                this.RaisePropertyChanged("VehicleRegistrationName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public JobCardEquipmentTool[] Tools {
            get {
                return this.toolsField;
            }
            set {
                this.toolsField = value;
                this.RaisePropertyChanged("Tools");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public JobCardEquipmentTyre[] Tyres {
            get {
                return this.tyresField;
            }
            set {
                this.tyresField = value;
                this.RaisePropertyChanged("Tyres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Estimation {
            get {
                return this.estimationField;
            }
            set {
                this.estimationField = value;
                this.RaisePropertyChanged("Estimation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int IncrementalNumber {
            get {
                return this.incrementalNumberField;
            }
            set {
                this.incrementalNumberField = value;
                this.RaisePropertyChanged("IncrementalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> JobCardLocationLat {
            get {
                return this.jobCardLocationLatField;
            }
            set {
                this.jobCardLocationLatField = value;
                this.RaisePropertyChanged("JobCardLocationLat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> JobCardLocationLong {
            get {
                return this.jobCardLocationLongField;
            }
            set {
                this.jobCardLocationLongField = value;
                this.RaisePropertyChanged("JobCardLocationLong");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string JobCardLocationAddress {
            get {
                return this.jobCardLocationAddressField;
            }
            set {
                this.jobCardLocationAddressField = value;
                this.RaisePropertyChanged("JobCardLocationAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool JobCardApproved {
            get {
                return this.jobCardApprovedField;
            }
            set {
                this.jobCardApprovedField = value;
                this.RaisePropertyChanged("JobCardApproved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool JobCardPerformed {
            get {
                return this.jobCardPerformedField;
            }
            set {
                this.jobCardPerformedField = value;
                this.RaisePropertyChanged("JobCardPerformed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool JobCardConfirmed {
            get {
                return this.jobCardConfirmedField;
            }
            set {
                this.jobCardConfirmedField = value;
                this.RaisePropertyChanged("JobCardConfirmed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool JobCardShared {
            get {
                return this.jobCardSharedField;
            }
            set {
                this.jobCardSharedField = value;
                this.RaisePropertyChanged("JobCardShared");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardStatusEnum JobCardStatus {
            get {
                return this.jobCardStatusField;
            }
            set {
                this.jobCardStatusField = value;
                this.RaisePropertyChanged("JobCardStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool JobCardUrgent {
            get {
                return this.jobCardUrgentField;
            }
            set {
                this.jobCardUrgentField = value;
                this.RaisePropertyChanged("JobCardUrgent");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime AgreedVisitDate {
            get {
                return this.agreedVisitDateField;
            }
            set {
                this.agreedVisitDateField = value;
                this.RaisePropertyChanged("AgreedVisitDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> AssigneeUserId {
            get {
                return this.assigneeUserIdField;
            }
            set {
                this.assigneeUserIdField = value;
                this.RaisePropertyChanged("AssigneeUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AssignedUserName {
            get {
                return this.assignedUserNameField;
            }
            set {
                this.assignedUserNameField = value;
                this.RaisePropertyChanged("AssignedUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int JobCardItemsCount {
            get {
                return this.jobCardItemsCountField;
            }
            set {
                this.jobCardItemsCountField = value;
                this.RaisePropertyChanged("JobCardItemsCount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public JobCardPreviewJobCardItemModel[] JobCardItems {
            get {
                return this.jobCardItemsField;
            }
            set {
                this.jobCardItemsField = value;
                this.RaisePropertyChanged("JobCardItems");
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
