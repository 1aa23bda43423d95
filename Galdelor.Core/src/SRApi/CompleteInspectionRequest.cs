using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class CompleteInspectionRequest : SRRequestBase
    {
        private Guid inspectionIdField;

        [XmlElementAttribute()]
        public Guid InspectionId
        {
            get
            {
                return this.inspectionIdField;
            }
            set
            {
                this.inspectionIdField = value;
                this.RaisePropertyChanged("InspectionId");
            }
        }
    }
}
