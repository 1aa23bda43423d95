using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetRulesForSecurityLevelCodeRequest : GetRulesForSecurityLevelBaseRequest
    {
        private string securityLevelCodeField;

        [XmlElementAttribute()]
        public string SecurityLevelCode
        {
            get
            {
                return this.securityLevelCodeField;
            }
            set
            {
                this.securityLevelCodeField = value;
                this.RaisePropertyChanged("SecurityLevelCode");
            }
        }
    }
}
