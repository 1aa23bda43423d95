using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [XmlIncludeAttribute(typeof(GetJobCardHistoryItemsForVehiclesRequest))]
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class VehiclesRelatedRequest : SRRequestBase
    {
        private Guid[] vehiclesIdField;

        [XmlArrayAttribute()]
        public Guid[] VehiclesId
        {
            get
            {
                return this.vehiclesIdField;
            }
            set
            {
                this.vehiclesIdField = value;
                this.RaisePropertyChanged("VehiclesId");
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetJobCardHistoryItemsForVehiclesRequest : VehiclesRelatedRequest
    {
        private DateTime startDateField;

        [XmlElementAttribute()]
        public DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
    }
}
