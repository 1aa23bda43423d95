using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetJobCardHistoryItemsForVehicleRequest : SRRequestBase
    {
        private DateTime startDateField;
        private Guid vehicleIdField;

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

        [XmlElementAttribute()]
        public Guid VehicleId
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
    }
}
