using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.StockApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class AddStockAuditUnknownTyreRequest : StockAuditRequestBase {
        private System.Guid tyreIdField;
        private bool createTyreField;
        private string tyreSerialNumberField;
        private System.Guid tyreMakeIdField;
        private System.Guid productIdField;
        private System.Guid locationIdField;
        private System.Guid serviceCenterIdField;
        private System.Guid tyreLifeIdField;
        private bool tyreRegoovedField;
        private System.Guid ownerCompanyIdField;
        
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
        public bool CreateTyre {
            get {
                return this.createTyreField;
            }
            set {
                this.createTyreField = value;
                this.RaisePropertyChanged("CreateTyre");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreMakeId {
            get {
                return this.tyreMakeIdField;
            }
            set {
                this.tyreMakeIdField = value;
                this.RaisePropertyChanged("TyreMakeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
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
        public System.Guid TyreLifeId {
            get {
                return this.tyreLifeIdField;
            }
            set {
                this.tyreLifeIdField = value;
                this.RaisePropertyChanged("TyreLifeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool TyreRegooved {
            get {
                return this.tyreRegoovedField;
            }
            set {
                this.tyreRegoovedField = value;
                this.RaisePropertyChanged("TyreRegooved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid OwnerCompanyId {
            get {
                return this.ownerCompanyIdField;
            }
            set {
                this.ownerCompanyIdField = value;
                this.RaisePropertyChanged("OwnerCompanyId");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SetStockAuditTyresLostRequest : StockAuditRequestBase {
        private System.Guid[] selectedTyresField;
        private bool setTyresCorrectField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] SelectedTyres {
            get {
                return this.selectedTyresField;
            }
            set {
                this.selectedTyresField = value;
                this.RaisePropertyChanged("SelectedTyres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool SetTyresCorrect {
            get {
                return this.setTyresCorrectField;
            }
            set {
                this.setTyresCorrectField = value;
                this.RaisePropertyChanged("SetTyresCorrect");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SetStockAuditTyresCorrectRequest : StockAuditRequestBase {
        private System.Guid[] selectedTyresField;
        private bool setTyresCorrectField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] SelectedTyres {
            get {
                return this.selectedTyresField;
            }
            set {
                this.selectedTyresField = value;
                this.RaisePropertyChanged("SelectedTyres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool SetTyresCorrect {
            get {
                return this.setTyresCorrectField;
            }
            set {
                this.setTyresCorrectField = value;
                this.RaisePropertyChanged("SetTyresCorrect");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class CreateStockAuditRequest : RequestBase {
        private System.Guid serviceCenterIdField;
        private System.Nullable<System.Guid> companyIdField;
        private System.Nullable<System.Guid> fleetIdField;
        private System.Nullable<System.Guid> locationIdField;
        private string commentField;
        private string stockTypesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> FleetId {
            get {
                return this.fleetIdField;
            }
            set {
                this.fleetIdField = value;
                this.RaisePropertyChanged("FleetId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string StockTypes {
            get {
                return this.stockTypesField;
            }
            set {
                this.stockTypesField = value;
                this.RaisePropertyChanged("StockTypes");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class DeleteShipmentNoticeProductRequest : RequestBase {
        private System.Guid[] shipmentNoticeProductIdsField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] ShipmentNoticeProductIds {
            get {
                return this.shipmentNoticeProductIdsField;
            }
            set {
                this.shipmentNoticeProductIdsField = value;
                this.RaisePropertyChanged("ShipmentNoticeProductIds");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreVehicleDetailRequest : RequestBase {
        private System.Guid tyreIdField;
        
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreHistoryRequest : RequestBase {
        private System.Guid tyreIdField;
        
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class UserContext : object, System.ComponentModel.INotifyPropertyChanged {
        private UserServiceCenter defaultServiceCenterField;
        private UserFleet userContextFleetField;
        private UserLocation userContextLocationField;
        private UserCompany userContextCompanyField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public UserServiceCenter DefaultServiceCenter {
            get {
                return this.defaultServiceCenterField;
            }
            set {
                this.defaultServiceCenterField = value;
                this.RaisePropertyChanged("DefaultServiceCenter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public UserFleet UserContextFleet {
            get {
                return this.userContextFleetField;
            }
            set {
                this.userContextFleetField = value;
                this.RaisePropertyChanged("UserContextFleet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public UserLocation UserContextLocation {
            get {
                return this.userContextLocationField;
            }
            set {
                this.userContextLocationField = value;
                this.RaisePropertyChanged("UserContextLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public UserCompany UserContextCompany {
            get {
                return this.userContextCompanyField;
            }
            set {
                this.userContextCompanyField = value;
                this.RaisePropertyChanged("UserContextCompany");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class Vehicle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid barcodeField;
        
        private System.Guid vehicleIdField;
        
        private string vehicleRegistrationNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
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
        public string VehicleRegistrationNumber {
            get {
                return this.vehicleRegistrationNumberField;
            }
            set {
                this.vehicleRegistrationNumberField = value;
                this.RaisePropertyChanged("VehicleRegistrationNumber");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class RepairReason : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid repairReasonIdField;
        
        private string repairReasonNameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid RepairReasonId {
            get {
                return this.repairReasonIdField;
            }
            set {
                this.repairReasonIdField = value;
                this.RaisePropertyChanged("RepairReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RepairReasonName {
            get {
                return this.repairReasonNameField;
            }
            set {
                this.repairReasonNameField = value;
                this.RaisePropertyChanged("RepairReasonName");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class RepairPosition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid repairPositionIdField;
        
        private string repairPositionNameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid RepairPositionId {
            get {
                return this.repairPositionIdField;
            }
            set {
                this.repairPositionIdField = value;
                this.RaisePropertyChanged("RepairPositionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RepairPositionName {
            get {
                return this.repairPositionNameField;
            }
            set {
                this.repairPositionNameField = value;
                this.RaisePropertyChanged("RepairPositionName");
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
