using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class CompleteJobCardRequest : SRRequestBase
    {
        private Guid jobCardIdField;
        private Nullable<Guid> serviceCenterIdField;
        private Nullable<Guid> handheldIdField;

        [XmlElementAttribute()]
        public Guid JobCardId
        {
            get
            {
                return this.jobCardIdField;
            }
            set
            {
                this.jobCardIdField = value;
                this.RaisePropertyChanged("JobCardId");
            }
        }

        [XmlElementAttribute(IsNullable=true)]
        public Nullable<Guid> ServiceCenterId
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

        [XmlElementAttribute(IsNullable=true)]
        public Nullable<Guid> HandheldId
        {
            get
            {
                return this.handheldIdField;
            }
            set
            {
                this.handheldIdField = value;
                this.RaisePropertyChanged("HandheldId");
            }
        }
    }
}
