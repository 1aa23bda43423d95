using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetJobCardDatesRequest : SRRequestBase
    {
        private DateTime dateStartField;
        private DateTime dateEndField;

        [XmlElementAttribute()]
        public DateTime DateStart
        {
            get
            {
                return this.dateStartField;
            }
            set
            {
                this.dateStartField = value;
                this.RaisePropertyChanged("DateStart");
            }
        }

        [XmlElementAttribute()]
        public DateTime DateEnd
        {
            get
            {
                return this.dateEndField;
            }
            set
            {
                this.dateEndField = value;
                this.RaisePropertyChanged("DateEnd");
            }
        }
    }
}
