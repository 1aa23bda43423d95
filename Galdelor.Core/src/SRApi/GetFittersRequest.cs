using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetFittersRequest : SRRequestBase
    {
        private Nullable<Guid> securityLevelIdField;
        private Guid[] securityLevelIdsField;

        [XmlElementAttribute(IsNullable=true)]
        public Nullable<Guid> SecurityLevelId
        {
            get
            {
                return this.securityLevelIdField;
            }
            set
            {
                this.securityLevelIdField = value;
                this.RaisePropertyChanged("SecurityLevelId");
            }
        }

        [XmlArrayAttribute()]
        public Guid[] SecurityLevelIds
        {
            get
            {
                return this.securityLevelIdsField;
            }
            set
            {
                this.securityLevelIdsField = value;
                this.RaisePropertyChanged("SecurityLevelIds");
            }
        }
    }
}
