namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://garbeto.com/")]
    public class VehicleDetailsItem : object, System.ComponentModel.INotifyPropertyChanged
    {

        private System.Nullable<System.Guid> vehicleIdField;

        private System.Nullable<System.Guid> locationIdField;

        private string vehicleRegistrationNumberField;

        private string vehicleFleetNumberField;

        private string vehicleVinNumberField;

        private System.Nullable<decimal> vehicleMileageField;

        private System.Nullable<decimal> vehicleOdoMileageField;

        private System.Nullable<decimal> vehicleExpectedAnnualMileageField;

        private System.Nullable<decimal> vehicleEngineWorkingHoursField;

        private System.Nullable<decimal> vehicleOdoEngineWorkingHoursField;

        private System.Guid[] vehicleDataMatrixCodesField;

        private System.Nullable<System.Guid> vehicleStatusIdField;

        private System.Nullable<System.Guid> vehicleMakeIdField;

        private System.Nullable<System.Guid> vehicleModelIdField;

        private System.Nullable<System.Guid> vehicleSubmodelIdField;

        private System.Nullable<System.Guid> vehicleYearIdField;

        private System.Nullable<System.Guid> vehicleClassIdField;

        private System.Nullable<System.Guid> axleConfigurationIdField;

        private System.Nullable<System.Guid> vehicleGroupIdField;

        private bool vehicleASRField;

        private bool vehicleESPField;

        private bool vehicleABSField;

        private bool vehicleRetarderField;

        private bool vehicleTractionControlField;

        private System.Nullable<System.Guid> vehicleUsageIdField;

        private System.Nullable<System.Guid> userIdField;

        private System.DateTime vehicleCreateTimeField;

        private System.Nullable<System.DateTime> vehicleCreationDateField;

        private VehicleDetailsAxleItem[] vehicleAxlesField;

        private System.Nullable<System.DateTime> lastJobCardCompletedDateField;

        private VehicleDetailsInspectionItem lastInspectionField;

        private VehicleDetailsInspectionItem lastTpmsInspectionField;

        private VehicleCommentModel[] vehicleCommentsField;

        private AssetModel[] vehicleRoutersField;

        private System.Nullable<int> vehicleConstructionYearField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> VehicleId
        {
            get
            {
                return this.vehicleIdField;
            }
            set
            {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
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

        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleRegistrationNumber
        {
            get
            {
                return this.vehicleRegistrationNumberField;
            }
            set
            {
                this.vehicleRegistrationNumberField = value;
                this.RaisePropertyChanged("VehicleRegistrationNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleFleetNumber
        {
            get
            {
                return this.vehicleFleetNumberField;
            }
            set
            {
                this.vehicleFleetNumberField = value;
                this.RaisePropertyChanged("VehicleFleetNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string VehicleVinNumber
        {
            get
            {
                return this.vehicleVinNumberField;
            }
            set
            {
                this.vehicleVinNumberField = value;
                this.RaisePropertyChanged("VehicleVinNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> VehicleMileage
        {
            get
            {
                return this.vehicleMileageField;
            }
            set
            {
                this.vehicleMileageField = value;
                this.RaisePropertyChanged("VehicleMileage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> VehicleOdoMileage
        {
            get
            {
                return this.vehicleOdoMileageField;
            }
            set
            {
                this.vehicleOdoMileageField = value;
                this.RaisePropertyChanged("VehicleOdoMileage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> VehicleExpectedAnnualMileage
        {
            get
            {
                return this.vehicleExpectedAnnualMileageField;
            }
            set
            {
                this.vehicleExpectedAnnualMileageField = value;
                this.RaisePropertyChanged("VehicleExpectedAnnualMileage");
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
                this.RaisePropertyChanged("VehicleEngineWorkingHours");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> VehicleOdoEngineWorkingHours
        {
            get
            {
                return this.vehicleOdoEngineWorkingHoursField;
            }
            set
            {
                this.vehicleOdoEngineWorkingHoursField = value;
                this.RaisePropertyChanged("VehicleOdoEngineWorkingHours");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] VehicleDataMatrixCodes
        {
            get
            {
                return this.vehicleDataMatrixCodesField;
            }
            set
            {
                this.vehicleDataMatrixCodesField = value;
                this.RaisePropertyChanged("VehicleDataMatrixCodes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> VehicleStatusId
        {
            get
            {
                return this.vehicleStatusIdField;
            }
            set
            {
                this.vehicleStatusIdField = value;
                this.RaisePropertyChanged("VehicleStatusId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> VehicleMakeId
        {
            get
            {
                return this.vehicleMakeIdField;
            }
            set
            {
                this.vehicleMakeIdField = value;
                this.RaisePropertyChanged("VehicleMakeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> VehicleModelId
        {
            get
            {
                return this.vehicleModelIdField;
            }
            set
            {
                this.vehicleModelIdField = value;
                this.RaisePropertyChanged("VehicleModelId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> VehicleSubmodelId
        {
            get
            {
                return this.vehicleSubmodelIdField;
            }
            set
            {
                this.vehicleSubmodelIdField = value;
                this.RaisePropertyChanged("VehicleSubmodelId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> VehicleYearId
        {
            get
            {
                return this.vehicleYearIdField;
            }
            set
            {
                this.vehicleYearIdField = value;
                this.RaisePropertyChanged("VehicleYearId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> VehicleClassId
        {
            get
            {
                return this.vehicleClassIdField;
            }
            set
            {
                this.vehicleClassIdField = value;
                this.RaisePropertyChanged("VehicleClassId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> AxleConfigurationId
        {
            get
            {
                return this.axleConfigurationIdField;
            }
            set
            {
                this.axleConfigurationIdField = value;
                this.RaisePropertyChanged("AxleConfigurationId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> VehicleGroupId
        {
            get
            {
                return this.vehicleGroupIdField;
            }
            set
            {
                this.vehicleGroupIdField = value;
                this.RaisePropertyChanged("VehicleGroupId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleASR
        {
            get
            {
                return this.vehicleASRField;
            }
            set
            {
                this.vehicleASRField = value;
                this.RaisePropertyChanged("VehicleASR");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleESP
        {
            get
            {
                return this.vehicleESPField;
            }
            set
            {
                this.vehicleESPField = value;
                this.RaisePropertyChanged("VehicleESP");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleABS
        {
            get
            {
                return this.vehicleABSField;
            }
            set
            {
                this.vehicleABSField = value;
                this.RaisePropertyChanged("VehicleABS");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleRetarder
        {
            get
            {
                return this.vehicleRetarderField;
            }
            set
            {
                this.vehicleRetarderField = value;
                this.RaisePropertyChanged("VehicleRetarder");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool VehicleTractionControl
        {
            get
            {
                return this.vehicleTractionControlField;
            }
            set
            {
                this.vehicleTractionControlField = value;
                this.RaisePropertyChanged("VehicleTractionControl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> VehicleUsageId
        {
            get
            {
                return this.vehicleUsageIdField;
            }
            set
            {
                this.vehicleUsageIdField = value;
                this.RaisePropertyChanged("VehicleUsageId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime VehicleCreateTime
        {
            get
            {
                return this.vehicleCreateTimeField;
            }
            set
            {
                this.vehicleCreateTimeField = value;
                this.RaisePropertyChanged("VehicleCreateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> VehicleCreationDate
        {
            get
            {
                return this.vehicleCreationDateField;
            }
            set
            {
                this.vehicleCreationDateField = value;
                this.RaisePropertyChanged("VehicleCreationDate");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleDetailsAxleItem[] VehicleAxles
        {
            get
            {
                return this.vehicleAxlesField;
            }
            set
            {
                this.vehicleAxlesField = value;
                this.RaisePropertyChanged("VehicleAxles");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> LastJobCardCompletedDate
        {
            get
            {
                return this.lastJobCardCompletedDateField;
            }
            set
            {
                this.lastJobCardCompletedDateField = value;
                this.RaisePropertyChanged("LastJobCardCompletedDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleDetailsInspectionItem LastInspection
        {
            get
            {
                return this.lastInspectionField;
            }
            set
            {
                this.lastInspectionField = value;
                this.RaisePropertyChanged("LastInspection");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleDetailsInspectionItem LastTpmsInspection
        {
            get
            {
                return this.lastTpmsInspectionField;
            }
            set
            {
                this.lastTpmsInspectionField = value;
                this.RaisePropertyChanged("LastTpmsInspection");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleCommentModel[] VehicleComments
        {
            get
            {
                return this.vehicleCommentsField;
            }
            set
            {
                this.vehicleCommentsField = value;
                this.RaisePropertyChanged("VehicleComments");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public AssetModel[] VehicleRouters
        {
            get
            {
                return this.vehicleRoutersField;
            }
            set
            {
                this.vehicleRoutersField = value;
                this.RaisePropertyChanged("VehicleRouters");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> VehicleConstructionYear
        {
            get
            {
                return this.vehicleConstructionYearField;
            }
            set
            {
                this.vehicleConstructionYearField = value;
                this.RaisePropertyChanged("VehicleConstructionYear");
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
