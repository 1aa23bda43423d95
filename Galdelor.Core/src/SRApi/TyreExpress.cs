namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreExpress : ModelBase {
        
        private string tyreSerialNumberField;
        
        private System.Nullable<System.Guid> tyreProductIdField;
        
        private ProductTyre tyreProductField;
        
        private Company companyField;
        
        private Fleet fleetField;
        
        private System.Nullable<System.Guid> locationIdField;
        
        private Location locationField;
        
        private System.Nullable<System.Guid> serviceCenterIdField;
        
        private ServiceCenter serviceCenterField;
        
        private VehicleExpress vehicleField;
        
        private System.Nullable<decimal> vehicleAxlePositionField;
        
        private System.Nullable<decimal> axleTypeTyreCountField;
        
        private System.Nullable<decimal> vehicleTyrePositionField;
        
        private System.Nullable<decimal> axlesCountField;
        
        private System.Nullable<decimal> productApplicabilityEnumField;
        
        private System.Nullable<System.Guid> tyreSizeIdField;
        
        private TyreSize tyreSizeField;
        
        private System.Nullable<TyreStockType> stockTypeField;
        
        private System.Nullable<decimal> treadDepthField;
        
        private System.Nullable<decimal> mileageField;
        
        private System.Nullable<decimal> procentOfWornField;
        
        private decimal procentOfWornRoundedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreSerialNumber {
            get {
                return this.tyreSerialNumberField;
            }
            set {
                this.tyreSerialNumberField = value;
                this.RaisePropertyChanged("TyreSerialNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreProductId {
            get {
                return this.tyreProductIdField;
            }
            set {
                this.tyreProductIdField = value;
                this.RaisePropertyChanged("TyreProductId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProductTyre TyreProduct {
            get {
                return this.tyreProductField;
            }
            set {
                this.tyreProductField = value;
                this.RaisePropertyChanged("TyreProduct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Company Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Fleet Fleet {
            get {
                return this.fleetField;
            }
            set {
                this.fleetField = value;
                this.RaisePropertyChanged("Fleet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Location Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceCenter ServiceCenter {
            get {
                return this.serviceCenterField;
            }
            set {
                this.serviceCenterField = value;
                this.RaisePropertyChanged("ServiceCenter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleExpress Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleAxlePosition {
            get {
                return this.vehicleAxlePositionField;
            }
            set {
                this.vehicleAxlePositionField = value;
                this.RaisePropertyChanged("VehicleAxlePosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AxleTypeTyreCount {
            get {
                return this.axleTypeTyreCountField;
            }
            set {
                this.axleTypeTyreCountField = value;
                this.RaisePropertyChanged("AxleTypeTyreCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleTyrePosition {
            get {
                return this.vehicleTyrePositionField;
            }
            set {
                this.vehicleTyrePositionField = value;
                this.RaisePropertyChanged("VehicleTyrePosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AxlesCount {
            get {
                return this.axlesCountField;
            }
            set {
                this.axlesCountField = value;
                this.RaisePropertyChanged("AxlesCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductApplicabilityEnum {
            get {
                return this.productApplicabilityEnumField;
            }
            set {
                this.productApplicabilityEnumField = value;
                this.RaisePropertyChanged("ProductApplicabilityEnum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreSizeId {
            get {
                return this.tyreSizeIdField;
            }
            set {
                this.tyreSizeIdField = value;
                this.RaisePropertyChanged("TyreSizeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreSize TyreSize {
            get {
                return this.tyreSizeField;
            }
            set {
                this.tyreSizeField = value;
                this.RaisePropertyChanged("TyreSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TyreStockType> StockType {
            get {
                return this.stockTypeField;
            }
            set {
                this.stockTypeField = value;
                this.RaisePropertyChanged("StockType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TreadDepth {
            get {
                return this.treadDepthField;
            }
            set {
                this.treadDepthField = value;
                this.RaisePropertyChanged("TreadDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
                this.RaisePropertyChanged("Mileage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProcentOfWorn {
            get {
                return this.procentOfWornField;
            }
            set {
                this.procentOfWornField = value;
                this.RaisePropertyChanged("ProcentOfWorn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal ProcentOfWornRounded {
            get {
                return this.procentOfWornRoundedField;
            }
            set {
                this.procentOfWornRoundedField = value;
                this.RaisePropertyChanged("ProcentOfWornRounded");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceProvider))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FleetCompany))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class Company : ModelBase {
        
        private byte[] logoField;
        
        private Address addressField;
        
        private System.Nullable<System.Guid> accountIdField;
        
        private string partnershipRequestCodeField;
        
        private ServiceProviderSetupMode modeField;
        
        private System.Nullable<System.Guid> currentServiceCenterIdField;
        
        private System.Nullable<CompanyStatus> companyStatusField;
        
        private TimeSpan workStartTimeField;
        
        private TimeSpan workEndTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
                this.RaisePropertyChanged("Logo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PartnershipRequestCode {
            get {
                return this.partnershipRequestCodeField;
            }
            set {
                this.partnershipRequestCodeField = value;
                this.RaisePropertyChanged("PartnershipRequestCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceProviderSetupMode Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.RaisePropertyChanged("Mode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> CurrentServiceCenterId {
            get {
                return this.currentServiceCenterIdField;
            }
            set {
                this.currentServiceCenterIdField = value;
                this.RaisePropertyChanged("CurrentServiceCenterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<CompanyStatus> CompanyStatus {
            get {
                return this.companyStatusField;
            }
            set {
                this.companyStatusField = value;
                this.RaisePropertyChanged("CompanyStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TimeSpan WorkStartTime {
            get {
                return this.workStartTimeField;
            }
            set {
                this.workStartTimeField = value;
                this.RaisePropertyChanged("WorkStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TimeSpan WorkEndTime {
            get {
                return this.workEndTimeField;
            }
            set {
                this.workEndTimeField = value;
                this.RaisePropertyChanged("WorkEndTime");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class Address : ModelBase {
        
        private string houseNumberField;
        
        private string streetField;
        
        private string cityField;
        
        private string postalCodeField;
        
        private string stateField;
        
        private string countryNameField;
        
        private string countryCodeField;
        
        private System.Nullable<decimal> latitudeField;
        
        private System.Nullable<decimal> longitudeField;
        
        private string placeIdField;
        
        private System.Nullable<System.Guid> countryIdField;
        
        private System.Nullable<System.Guid> companyIdField;
        
        private System.Nullable<System.Guid> serviceCenterIdField;
        
        private System.Nullable<System.Guid> locationIdField;
        
        private System.Nullable<System.Guid> addressTypeIdField;
        
        private string emailField;
        
        private string phoneNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string HouseNumber {
            get {
                return this.houseNumberField;
            }
            set {
                this.houseNumberField = value;
                this.RaisePropertyChanged("HouseNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
                this.RaisePropertyChanged("CountryName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PlaceId {
            get {
                return this.placeIdField;
            }
            set {
                this.placeIdField = value;
                this.RaisePropertyChanged("PlaceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> AddressTypeId {
            get {
                return this.addressTypeIdField;
            }
            set {
                this.addressTypeIdField = value;
                this.RaisePropertyChanged("AddressTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TimeSpan : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class FleetCompany : Company {
        
        private Fleet[] fleetsField;
        
        private int numberOfVehiclesField;
        
        private string securityLevelExternalIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        public Fleet[] Fleets {
            get {
                return this.fleetsField;
            }
            set {
                this.fleetsField = value;
                this.RaisePropertyChanged("Fleets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int NumberOfVehicles {
            get {
                return this.numberOfVehiclesField;
            }
            set {
                this.numberOfVehiclesField = value;
                this.RaisePropertyChanged("NumberOfVehicles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SecurityLevelExternalId {
            get {
                return this.securityLevelExternalIdField;
            }
            set {
                this.securityLevelExternalIdField = value;
                this.RaisePropertyChanged("SecurityLevelExternalId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class Fleet : ModelBase {
        
        private System.Guid companyIdField;
        
        private System.Nullable<System.Guid> fleetTypeIdField;
        
        private string fleetTypeField;
        
        private System.Nullable<System.Guid> fleetUseIdField;
        
        private string fleetUseField;
        
        private System.Nullable<VisibleActionsEnum> visibleLogWorkActionsField;
        
        private System.Nullable<AssemblyProcedureTypeEnum> assemblyProcedureTypeField;
        
        private System.Nullable<FleetStatusEnum> fleetStatusField;
        
        private Location[] locationsField;
        
        private string securityLevelExternalIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> FleetTypeId {
            get {
                return this.fleetTypeIdField;
            }
            set {
                this.fleetTypeIdField = value;
                this.RaisePropertyChanged("FleetTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string FleetType {
            get {
                return this.fleetTypeField;
            }
            set {
                this.fleetTypeField = value;
                this.RaisePropertyChanged("FleetType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> FleetUseId {
            get {
                return this.fleetUseIdField;
            }
            set {
                this.fleetUseIdField = value;
                this.RaisePropertyChanged("FleetUseId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string FleetUse {
            get {
                return this.fleetUseField;
            }
            set {
                this.fleetUseField = value;
                this.RaisePropertyChanged("FleetUse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<VisibleActionsEnum> VisibleLogWorkActions {
            get {
                return this.visibleLogWorkActionsField;
            }
            set {
                this.visibleLogWorkActionsField = value;
                this.RaisePropertyChanged("VisibleLogWorkActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<AssemblyProcedureTypeEnum> AssemblyProcedureType {
            get {
                return this.assemblyProcedureTypeField;
            }
            set {
                this.assemblyProcedureTypeField = value;
                this.RaisePropertyChanged("AssemblyProcedureType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<FleetStatusEnum> FleetStatus {
            get {
                return this.fleetStatusField;
            }
            set {
                this.fleetStatusField = value;
                this.RaisePropertyChanged("FleetStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        public Location[] Locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.RaisePropertyChanged("Locations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SecurityLevelExternalId {
            get {
                return this.securityLevelExternalIdField;
            }
            set {
                this.securityLevelExternalIdField = value;
                this.RaisePropertyChanged("SecurityLevelExternalId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class Location : ModelBase {
        
        private System.Guid fleetIdField;
        
        private Fleet fleetField;
        
        private Address addressField;
        
        private string securityLevelExternalIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid FleetId {
            get {
                return this.fleetIdField;
            }
            set {
                this.fleetIdField = value;
                this.RaisePropertyChanged("FleetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Fleet Fleet {
            get {
                return this.fleetField;
            }
            set {
                this.fleetField = value;
                this.RaisePropertyChanged("Fleet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SecurityLevelExternalId {
            get {
                return this.securityLevelExternalIdField;
            }
            set {
                this.securityLevelExternalIdField = value;
                this.RaisePropertyChanged("SecurityLevelExternalId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class ServiceProvider : Company {
        
        private ServiceCenter[] serviceCentersField;
        
        private System.Nullable<int> actualPartnershipStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        public ServiceCenter[] ServiceCenters {
            get {
                return this.serviceCentersField;
            }
            set {
                this.serviceCentersField = value;
                this.RaisePropertyChanged("ServiceCenters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ActualPartnershipStatus {
            get {
                return this.actualPartnershipStatusField;
            }
            set {
                this.actualPartnershipStatusField = value;
                this.RaisePropertyChanged("ActualPartnershipStatus");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class ServiceCenter : ModelBase {
        
        private System.Guid serviceProviderIdField;
        
        private Address addressField;
        
        private bool regrooveEnabledField;
        
        private bool retreadEnabledField;
        
        private bool repairEnabledField;
        
        private bool scrapEnabledField;
        
        private TimeSpan workStartTimeField;
        
        private TimeSpan workEndTimeField;
        
        private System.Nullable<VisibleActionsEnum> visibleStockActionsField;
        
        private string serviceCenterPhoneNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ServiceProviderId {
            get {
                return this.serviceProviderIdField;
            }
            set {
                this.serviceProviderIdField = value;
                this.RaisePropertyChanged("ServiceProviderId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool RegrooveEnabled {
            get {
                return this.regrooveEnabledField;
            }
            set {
                this.regrooveEnabledField = value;
                this.RaisePropertyChanged("RegrooveEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool RetreadEnabled {
            get {
                return this.retreadEnabledField;
            }
            set {
                this.retreadEnabledField = value;
                this.RaisePropertyChanged("RetreadEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool RepairEnabled {
            get {
                return this.repairEnabledField;
            }
            set {
                this.repairEnabledField = value;
                this.RaisePropertyChanged("RepairEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool ScrapEnabled {
            get {
                return this.scrapEnabledField;
            }
            set {
                this.scrapEnabledField = value;
                this.RaisePropertyChanged("ScrapEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TimeSpan WorkStartTime {
            get {
                return this.workStartTimeField;
            }
            set {
                this.workStartTimeField = value;
                this.RaisePropertyChanged("WorkStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TimeSpan WorkEndTime {
            get {
                return this.workEndTimeField;
            }
            set {
                this.workEndTimeField = value;
                this.RaisePropertyChanged("WorkEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<VisibleActionsEnum> VisibleStockActions {
            get {
                return this.visibleStockActionsField;
            }
            set {
                this.visibleStockActionsField = value;
                this.RaisePropertyChanged("VisibleStockActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ServiceCenterPhoneNumber {
            get {
                return this.serviceCenterPhoneNumberField;
            }
            set {
                this.serviceCenterPhoneNumberField = value;
                this.RaisePropertyChanged("ServiceCenterPhoneNumber");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class VehicleExpress : ModelBase {
        
        private string vehicleRegistationNumberField;
        
        private string vehicleFleetNumberField;
        
        private DefectSeverity vehicleOpenDefectSeverityField;
        
        private Company companyField;
        
        private Fleet fleetField;
        
        private Location locationField;
        
        private VehicleMake vehicleMakeField;
        
        private VehicleModel vehicleModelField;
        
        private VehicleClass vehicleClassField;
        
        private AxleConfiguration axleConfigurationField;
        
        private decimal axlePressureField;
        
        private TyreSize tyreSizeField;
        
        private System.DateTime vehicleCreateTimeField;
        
        private System.Nullable<System.DateTime> vehicleCreationDateField;
        
        private System.Nullable<DefectSeverity> actionLevelField;
        
        private System.Nullable<decimal> vehicleMileageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleRegistationNumber {
            get {
                return this.vehicleRegistationNumberField;
            }
            set {
                this.vehicleRegistationNumberField = value;
                this.RaisePropertyChanged("VehicleRegistationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleFleetNumber {
            get {
                return this.vehicleFleetNumberField;
            }
            set {
                this.vehicleFleetNumberField = value;
                this.RaisePropertyChanged("VehicleFleetNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DefectSeverity VehicleOpenDefectSeverity {
            get {
                return this.vehicleOpenDefectSeverityField;
            }
            set {
                this.vehicleOpenDefectSeverityField = value;
                this.RaisePropertyChanged("VehicleOpenDefectSeverity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Company Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Fleet Fleet {
            get {
                return this.fleetField;
            }
            set {
                this.fleetField = value;
                this.RaisePropertyChanged("Fleet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Location Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleMake VehicleMake {
            get {
                return this.vehicleMakeField;
            }
            set {
                this.vehicleMakeField = value;
                this.RaisePropertyChanged("VehicleMake");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleModel VehicleModel {
            get {
                return this.vehicleModelField;
            }
            set {
                this.vehicleModelField = value;
                this.RaisePropertyChanged("VehicleModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleClass VehicleClass {
            get {
                return this.vehicleClassField;
            }
            set {
                this.vehicleClassField = value;
                this.RaisePropertyChanged("VehicleClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public AxleConfiguration AxleConfiguration {
            get {
                return this.axleConfigurationField;
            }
            set {
                this.axleConfigurationField = value;
                this.RaisePropertyChanged("AxleConfiguration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal AxlePressure {
            get {
                return this.axlePressureField;
            }
            set {
                this.axlePressureField = value;
                this.RaisePropertyChanged("AxlePressure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreSize TyreSize {
            get {
                return this.tyreSizeField;
            }
            set {
                this.tyreSizeField = value;
                this.RaisePropertyChanged("TyreSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime VehicleCreateTime {
            get {
                return this.vehicleCreateTimeField;
            }
            set {
                this.vehicleCreateTimeField = value;
                this.RaisePropertyChanged("VehicleCreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VehicleCreationDate {
            get {
                return this.vehicleCreationDateField;
            }
            set {
                this.vehicleCreationDateField = value;
                this.RaisePropertyChanged("VehicleCreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<DefectSeverity> ActionLevel {
            get {
                return this.actionLevelField;
            }
            set {
                this.actionLevelField = value;
                this.RaisePropertyChanged("ActionLevel");
            }
        }
        
        /// <remarks/>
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
    }
}
