using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class PostVehicleCommentRequest : SRRequestBase
    {
        private Guid vehicleIdField;
        private VehicleCommentModel commentField;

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

        [XmlElementAttribute()]
        public VehicleCommentModel Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
    }
}
