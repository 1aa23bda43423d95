using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetAxleConfigurationsRequest : SRRequestBase
    {
        private Nullable<Guid> vehicleClassIdField;

        [XmlElementAttribute(IsNullable=true)]
        public Nullable<Guid> VehicleClassId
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
    }
}
