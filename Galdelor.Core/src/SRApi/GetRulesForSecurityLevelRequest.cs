using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [XmlIncludeAttribute(typeof(GetRulesForSecurityLevelRequest))]
    [XmlIncludeAttribute(typeof(GetRulesForSecurityLevelCodeRequest))]
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetRulesForSecurityLevelBaseRequest : SRRequestBase
    {
        private Nullable<InspectionRuleType> ruleTypeField;

        [XmlElementAttribute(IsNullable=true)]
        public Nullable<InspectionRuleType> RuleType
        {
            get
            {
                return this.ruleTypeField;
            }
            set
            {
                this.ruleTypeField = value;
                this.RaisePropertyChanged("RuleType");
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetRulesForSecurityLevelRequest : GetRulesForSecurityLevelBaseRequest
    {
        private Nullable<Guid> securityLevelIdField;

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
    }
}
