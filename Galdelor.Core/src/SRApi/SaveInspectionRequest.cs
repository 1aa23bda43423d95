using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SaveInspectionRequest : SRRequestBase
    {
        private SaveInspectionModel inspectionField;

        [XmlElementAttribute()]
        public SaveInspectionModel Inspection
        {
            get
            {
                return this.inspectionField;
            }
            set
            {
                this.inspectionField = value;
                this.RaisePropertyChanged("Inspection");
            }
        }
    }
}
