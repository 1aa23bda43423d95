#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class UpdateVehicleRequest : SRRequestBase {
        
        private System.Guid vehicleIdField;
        
        private TargetAxlePressureModel[] targetAxlePressuresField;
        
        private string vehicleFleetNumberField;
        
        private System.Guid vehicleMakeIdField;
        
        private System.Guid vehicleModelIdField;
        
        private System.Guid vehicleClassIdField;
        
        private System.Guid locationIdField;
        
        private System.Nullable<decimal> vehicleExpectedAnnualMileageField;
        
        private string vehicleRegistrationNumberField;
        
        private System.Nullable<System.DateTime> vehicleLastInspectionDateField;
        
        private System.Nullable<System.Guid> vehicleUsageIdField;
        
        private System.Nullable<int> vehicleConstructionYearField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public TargetAxlePressureModel[] TargetAxlePressures {
            get {
                return this.targetAxlePressuresField;
            }
            set {
                this.targetAxlePressuresField = value;
                this.RaisePropertyChanged("TargetAxlePressures");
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
        public System.Guid LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VehicleExpectedAnnualMileage {
            get {
                return this.vehicleExpectedAnnualMileageField;
            }
            set {
                this.vehicleExpectedAnnualMileageField = value;
                this.RaisePropertyChanged("VehicleExpectedAnnualMileage");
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
        public System.Nullable<System.DateTime> VehicleLastInspectionDate {
            get {
                return this.vehicleLastInspectionDateField;
            }
            set {
                this.vehicleLastInspectionDateField = value;
                this.RaisePropertyChanged("VehicleLastInspectionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleUsageId {
            get {
                return this.vehicleUsageIdField;
            }
            set {
                this.vehicleUsageIdField = value;
                this.RaisePropertyChanged("VehicleUsageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VehicleConstructionYear {
            get {
                return this.vehicleConstructionYearField;
            }
            set {
                this.vehicleConstructionYearField = value;
                this.RaisePropertyChanged("VehicleConstructionYear");
            }
        }
    }
}

#pragma warning restore 1591
