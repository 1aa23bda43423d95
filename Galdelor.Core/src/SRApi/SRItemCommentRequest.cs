using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class SRItemCommentRequest : SRRequestBase
    {
        private SRItemComment commentField;
        private Guid inspectionIdField;

        [XmlElementAttribute()]
        public SRItemComment Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }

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
