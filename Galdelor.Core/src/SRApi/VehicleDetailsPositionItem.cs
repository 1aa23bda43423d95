namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://garbeto.com/")]
    public class VehicleDetailsPositionItem : object, System.ComponentModel.INotifyPropertyChanged
    {

        private decimal vehicleTyrePositionField;

        private System.Nullable<System.Guid> vehicleTyreIdField;

        private System.Nullable<System.Guid> tyreIdField;

        private System.Guid tyreIdNotNullableField;

        private System.Nullable<decimal> tyreInitialTreadDepthField;

        private System.Nullable<decimal> tyreLoadIndexField;

        private string tyreSpeedIndexField;

        private System.Nullable<bool> tyreMonitoredField;

        private System.Nullable<int> stockTypeField;

        private System.Nullable<int> casingStatusField;

        private string tyreSerialNumberField;

        private System.Nullable<System.Guid> locationIdField;

        private System.Nullable<decimal> tyreGroovesField;

        private string tyreCodeField;

        private string tyreRemouldCodeField;

        private System.Nullable<System.Guid> tyreLifeIdField;

        private System.Nullable<System.Guid> tyreSizeIdField;

        private System.Nullable<System.Guid> lastVehicleTyreIdField;

        private System.Nullable<System.Guid> tyreMakeIdField;

        private System.Nullable<System.Guid> tyrePatternIdField;

        private System.Nullable<System.Guid> tyreProductIdField;

        private System.Nullable<decimal> tyreMileageField;

        private System.Nullable<decimal> tyreMountMileageField;

        private System.Nullable<decimal> tyreMountEngineWorkingHoursField;

        private System.Nullable<System.DateTime> tyreMountDateField;

        private System.Nullable<decimal> pressureField;

        private System.Nullable<decimal> treadDepthField;

        private System.Nullable<bool> tyreRegroovedField;

        private System.Nullable<System.DateTime> tyreRegroovedDateField;

        private System.Nullable<decimal> tyreRegroovedMileageField;

        private string tyreRfidTagIdField;

        private AssetModel sensorField;

        private bool isWheelField;

        private System.Nullable<decimal> lastTpmsPressureUserUnitsField;

        private System.Nullable<decimal> lastTpmsTemperatureUserUnitsField;

        private System.Nullable<System.DateTime> createDateField;

        private string batchNumberField;

        private System.Nullable<System.Guid> serviceCenterIdField;

        private QRCodeModel[] qRCodesField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal VehicleTyrePosition
        {
            get
            {
                return this.vehicleTyrePositionField;
            }
            set
            {
                this.vehicleTyrePositionField = value;
                this.RaisePropertyChanged("VehicleTyrePosition");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> VehicleTyreId
        {
            get
            {
                return this.vehicleTyreIdField;
            }
            set
            {
                this.vehicleTyreIdField = value;
                this.RaisePropertyChanged("VehicleTyreId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> TyreId
        {
            get
            {
                return this.tyreIdField;
            }
            set
            {
                this.tyreIdField = value;
                this.RaisePropertyChanged("TyreId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreIdNotNullable
        {
            get
            {
                return this.tyreIdNotNullableField;
            }
            set
            {
                this.tyreIdNotNullableField = value;
                this.RaisePropertyChanged("TyreIdNotNullable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreInitialTreadDepth
        {
            get
            {
                return this.tyreInitialTreadDepthField;
            }
            set
            {
                this.tyreInitialTreadDepthField = value;
                this.RaisePropertyChanged("TyreInitialTreadDepth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreLoadIndex
        {
            get
            {
                return this.tyreLoadIndexField;
            }
            set
            {
                this.tyreLoadIndexField = value;
                this.RaisePropertyChanged("TyreLoadIndex");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreSpeedIndex
        {
            get
            {
                return this.tyreSpeedIndexField;
            }
            set
            {
                this.tyreSpeedIndexField = value;
                this.RaisePropertyChanged("TyreSpeedIndex");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> TyreMonitored
        {
            get
            {
                return this.tyreMonitoredField;
            }
            set
            {
                this.tyreMonitoredField = value;
                this.RaisePropertyChanged("TyreMonitored");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> StockType
        {
            get
            {
                return this.stockTypeField;
            }
            set
            {
                this.stockTypeField = value;
                this.RaisePropertyChanged("StockType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CasingStatus
        {
            get
            {
                return this.casingStatusField;
            }
            set
            {
                this.casingStatusField = value;
                this.RaisePropertyChanged("CasingStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreSerialNumber
        {
            get
            {
                return this.tyreSerialNumberField;
            }
            set
            {
                this.tyreSerialNumberField = value;
                this.RaisePropertyChanged("TyreSerialNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> LocationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreGrooves
        {
            get
            {
                return this.tyreGroovesField;
            }
            set
            {
                this.tyreGroovesField = value;
                this.RaisePropertyChanged("TyreGrooves");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreCode
        {
            get
            {
                return this.tyreCodeField;
            }
            set
            {
                this.tyreCodeField = value;
                this.RaisePropertyChanged("TyreCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreRemouldCode
        {
            get
            {
                return this.tyreRemouldCodeField;
            }
            set
            {
                this.tyreRemouldCodeField = value;
                this.RaisePropertyChanged("TyreRemouldCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> TyreLifeId
        {
            get
            {
                return this.tyreLifeIdField;
            }
            set
            {
                this.tyreLifeIdField = value;
                this.RaisePropertyChanged("TyreLifeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> TyreSizeId
        {
            get
            {
                return this.tyreSizeIdField;
            }
            set
            {
                this.tyreSizeIdField = value;
                this.RaisePropertyChanged("TyreSizeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> LastVehicleTyreId
        {
            get
            {
                return this.lastVehicleTyreIdField;
            }
            set
            {
                this.lastVehicleTyreIdField = value;
                this.RaisePropertyChanged("LastVehicleTyreId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> TyreMakeId
        {
            get
            {
                return this.tyreMakeIdField;
            }
            set
            {
                this.tyreMakeIdField = value;
                this.RaisePropertyChanged("TyreMakeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> TyrePatternId
        {
            get
            {
                return this.tyrePatternIdField;
            }
            set
            {
                this.tyrePatternIdField = value;
                this.RaisePropertyChanged("TyrePatternId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> TyreProductId
        {
            get
            {
                return this.tyreProductIdField;
            }
            set
            {
                this.tyreProductIdField = value;
                this.RaisePropertyChanged("TyreProductId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreMileage
        {
            get
            {
                return this.tyreMileageField;
            }
            set
            {
                this.tyreMileageField = value;
                this.RaisePropertyChanged("TyreMileage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreMountMileage
        {
            get
            {
                return this.tyreMountMileageField;
            }
            set
            {
                this.tyreMountMileageField = value;
                this.RaisePropertyChanged("TyreMountMileage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreMountEngineWorkingHours
        {
            get
            {
                return this.tyreMountEngineWorkingHoursField;
            }
            set
            {
                this.tyreMountEngineWorkingHoursField = value;
                this.RaisePropertyChanged("TyreMountEngineWorkingHours");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> TyreMountDate
        {
            get
            {
                return this.tyreMountDateField;
            }
            set
            {
                this.tyreMountDateField = value;
                this.RaisePropertyChanged("TyreMountDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> Pressure
        {
            get
            {
                return this.pressureField;
            }
            set
            {
                this.pressureField = value;
                this.RaisePropertyChanged("Pressure");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TreadDepth
        {
            get
            {
                return this.treadDepthField;
            }
            set
            {
                this.treadDepthField = value;
                this.RaisePropertyChanged("TreadDepth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> TyreRegrooved
        {
            get
            {
                return this.tyreRegroovedField;
            }
            set
            {
                this.tyreRegroovedField = value;
                this.RaisePropertyChanged("TyreRegrooved");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> TyreRegroovedDate
        {
            get
            {
                return this.tyreRegroovedDateField;
            }
            set
            {
                this.tyreRegroovedDateField = value;
                this.RaisePropertyChanged("TyreRegroovedDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TyreRegroovedMileage
        {
            get
            {
                return this.tyreRegroovedMileageField;
            }
            set
            {
                this.tyreRegroovedMileageField = value;
                this.RaisePropertyChanged("TyreRegroovedMileage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreRfidTagId
        {
            get
            {
                return this.tyreRfidTagIdField;
            }
            set
            {
                this.tyreRfidTagIdField = value;
                this.RaisePropertyChanged("TyreRfidTagId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public AssetModel Sensor
        {
            get
            {
                return this.sensorField;
            }
            set
            {
                this.sensorField = value;
                this.RaisePropertyChanged("Sensor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsWheel
        {
            get
            {
                return this.isWheelField;
            }
            set
            {
                this.isWheelField = value;
                this.RaisePropertyChanged("IsWheel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> LastTpmsPressureUserUnits
        {
            get
            {
                return this.lastTpmsPressureUserUnitsField;
            }
            set
            {
                this.lastTpmsPressureUserUnitsField = value;
                this.RaisePropertyChanged("LastTpmsPressureUserUnits");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> LastTpmsTemperatureUserUnits
        {
            get
            {
                return this.lastTpmsTemperatureUserUnitsField;
            }
            set
            {
                this.lastTpmsTemperatureUserUnitsField = value;
                this.RaisePropertyChanged("LastTpmsTemperatureUserUnits");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this.createDateField;
            }
            set
            {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string BatchNumber
        {
            get
            {
                return this.batchNumberField;
            }
            set
            {
                this.batchNumberField = value;
                this.RaisePropertyChanged("BatchNumber");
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
                this.RaisePropertyChanged("ServiceCenterId");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public QRCodeModel[] QRCodes
        {
            get
            {
                return this.qRCodesField;
            }
            set
            {
                this.qRCodesField = value;
                this.RaisePropertyChanged("QRCodes");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
