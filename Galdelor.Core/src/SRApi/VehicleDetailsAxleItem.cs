namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://garbeto.com/")]
    public class VehicleDetailsAxleItem : object, System.ComponentModel.INotifyPropertyChanged
    {

        private decimal vehicleAxlePositionField;

        private System.Nullable<System.Guid> axleTypeIdField;

        private System.Nullable<System.Guid> vehicleAxleIdField;

        private System.Nullable<decimal> vehicleAxleTargetPressureField;

        private System.Nullable<System.Guid> recomendedTyreProductIdField;

        private VehicleDetailsPositionItem[] vehicleTyresField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal VehicleAxlePosition
        {
            get
            {
                return this.vehicleAxlePositionField;
            }
            set
            {
                this.vehicleAxlePositionField = value;
                this.RaisePropertyChanged("VehicleAxlePosition");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> AxleTypeId
        {
            get
            {
                return this.axleTypeIdField;
            }
            set
            {
                this.axleTypeIdField = value;
                this.RaisePropertyChanged("AxleTypeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> VehicleAxleId
        {
            get
            {
                return this.vehicleAxleIdField;
            }
            set
            {
                this.vehicleAxleIdField = value;
                this.RaisePropertyChanged("VehicleAxleId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> VehicleAxleTargetPressure
        {
            get
            {
                return this.vehicleAxleTargetPressureField;
            }
            set
            {
                this.vehicleAxleTargetPressureField = value;
                this.RaisePropertyChanged("VehicleAxleTargetPressure");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> RecomendedTyreProductId
        {
            get
            {
                return this.recomendedTyreProductIdField;
            }
            set
            {
                this.recomendedTyreProductIdField = value;
                this.RaisePropertyChanged("RecomendedTyreProductId");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleDetailsPositionItem[] VehicleTyres
        {
            get
            {
                return this.vehicleTyresField;
            }
            set
            {
                this.vehicleTyresField = value;
                this.RaisePropertyChanged("VehicleTyres");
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
