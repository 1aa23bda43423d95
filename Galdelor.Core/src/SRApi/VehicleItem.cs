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
    public class VehicleItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid vehicleIdField;
        
        private System.Guid locationIdField;
        
        private string vehicleRegistrationNumberField;
        
        private string vehicleFleetNumberField;
        
        private string typeInspectionField;
        
        private string vinField;
        
        private System.Guid vehicleMakeIdField;
        
        private System.Guid vehicleModelIdField;
        
        private System.Guid vehicleClassIdField;
        
        private System.Guid vehicleAxleConfigurationIdField;
        
        private VehicleAttentionStatusModel attentionStatusField;
        
        private System.DateTime vehicleCreateTimeField;
        
        private System.Nullable<int> lastInspectionServiceTypeEnumField;
        
        private System.Nullable<decimal> vehicleMileageField;
        
        private bool isOfferVehicleField;
        
        private System.Nullable<System.Guid> creatorAccountIdField;
        
        private bool isTPMSAssetMountedField;
        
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
        public string VehicleRegistrationNumber {
            get {
                return this.vehicleRegistrationNumberField;
            }
            set {
                this.vehicleRegistrationNumberField = value;
                this.RaisePropertyChanged("VehicleRegistrationNumber");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TypeInspection {
            get {
                return this.typeInspectionField;
            }
            set {
                this.typeInspectionField = value;
                this.RaisePropertyChanged("TypeInspection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
                this.RaisePropertyChanged("Vin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleMakeId {
            get {
                return this.vehicleMakeIdField;
            }
            set {
                this.vehicleMakeIdField = value;
                this.RaisePropertyChanged("VehicleMakeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleModelId {
            get {
                return this.vehicleModelIdField;
            }
            set {
                this.vehicleModelIdField = value;
                this.RaisePropertyChanged("VehicleModelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleClassId {
            get {
                return this.vehicleClassIdField;
            }
            set {
                this.vehicleClassIdField = value;
                this.RaisePropertyChanged("VehicleClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VehicleAxleConfigurationId {
            get {
                return this.vehicleAxleConfigurationIdField;
            }
            set {
                this.vehicleAxleConfigurationIdField = value;
                this.RaisePropertyChanged("VehicleAxleConfigurationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleAttentionStatusModel AttentionStatus {
            get {
                return this.attentionStatusField;
            }
            set {
                this.attentionStatusField = value;
                this.RaisePropertyChanged("AttentionStatus");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LastInspectionServiceTypeEnum {
            get {
                return this.lastInspectionServiceTypeEnumField;
            }
            set {
                this.lastInspectionServiceTypeEnumField = value;
                this.RaisePropertyChanged("LastInspectionServiceTypeEnum");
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsOfferVehicle {
            get {
                return this.isOfferVehicleField;
            }
            set {
                this.isOfferVehicleField = value;
                this.RaisePropertyChanged("IsOfferVehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> CreatorAccountId {
            get {
                return this.creatorAccountIdField;
            }
            set {
                this.creatorAccountIdField = value;
                this.RaisePropertyChanged("CreatorAccountId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsTPMSAssetMounted {
            get {
                return this.isTPMSAssetMountedField;
            }
            set {
                this.isTPMSAssetMountedField = value;
                this.RaisePropertyChanged("IsTPMSAssetMounted");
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
