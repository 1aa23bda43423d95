using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetReplacementPolicyForSecurityLevelRequest : SRRequestBase
    {
        private Guid securityLevelIdField;

        [XmlElementAttribute()]
        public Guid SecurityLevelId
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
    }
}
