using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class CreateLocationRequest : SRRequestBase
    {
        private Guid fleetIdField;
        private Nullable<Guid> locationIdField;
        private string locationNameField;

        [XmlElementAttribute()]
        public Guid FleetId
        {
            get
            {
                return this.fleetIdField;
            }
            set
            {
                this.fleetIdField = value;
                this.RaisePropertyChanged("FleetId");
            }
        }

        [XmlElementAttribute(IsNullable=true)]
        public Nullable<Guid> LocationId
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

        [XmlElementAttribute()]
        public string LocationName
        {
            get
            {
                return this.locationNameField;
            }
            set
            {
                this.locationNameField = value;
                this.RaisePropertyChanged("LocationName");
            }
        }
    }
}
