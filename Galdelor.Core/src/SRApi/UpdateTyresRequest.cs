using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class UpdateTyresRequest : SRRequestBase
    {
        private UpdateTyreModel[] tyresField;

        [XmlArrayAttribute()]
        public UpdateTyreModel[] Tyres
        {
            get
            {
                return this.tyresField;
            }
            set
            {
                this.tyresField = value;
                this.RaisePropertyChanged("Tyres");
            }
        }
    }
}
