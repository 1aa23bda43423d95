using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class ValidateJobCardRequest : SRRequestBase
    {
        private Guid jobCardIdField;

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
    }
}
