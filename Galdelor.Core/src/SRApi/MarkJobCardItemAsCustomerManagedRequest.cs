using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class MarkJobCardItemAsCustomerManagedRequest : SRRequestBase
    {
        private Guid[] jobCardItemIdsField;

        [XmlArrayAttribute()]
        public Guid[] JobCardItemIds
        {
            get
            {
                return this.jobCardItemIdsField;
            }
            set
            {
                this.jobCardItemIdsField = value;
                this.RaisePropertyChanged("JobCardItemIds");
            }
        }
    }
}
