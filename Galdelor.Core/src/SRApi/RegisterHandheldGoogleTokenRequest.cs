using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class RegisterHandheldGoogleTokenRequest : SRRequestBase
    {
        private string handheldNameField;
        private string tokenField;

        [XmlElementAttribute()]
        public string HandheldName
        {
            get
            {
                return this.handheldNameField;
            }
            set
            {
                this.handheldNameField = value;
                this.RaisePropertyChanged("HandheldName");
            }
        }

        [XmlElementAttribute()]
        public string Token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
    }
}
