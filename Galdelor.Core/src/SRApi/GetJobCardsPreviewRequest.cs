using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetJobCardsPreviewRequest : SRRequestBase
    {
        private DateTime dateFromField;
        private DateTime dateToField;
        private bool ignoreAssignedToMeFilterField;
        private VehiclesRequestContext contextField;

        [XmlElementAttribute()]
        public DateTime DateFrom
        {
            get
            {
                return this.dateFromField;
            }
            set
            {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }

        [XmlElementAttribute()]
        public DateTime DateTo
        {
            get
            {
                return this.dateToField;
            }
            set
            {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }

        [XmlElementAttribute()]
        public bool IgnoreAssignedToMeFilter
        {
            get
            {
                return this.ignoreAssignedToMeFilterField;
            }
            set
            {
                this.ignoreAssignedToMeFilterField = value;
                this.RaisePropertyChanged("IgnoreAssignedToMeFilter");
            }
        }

        [XmlElementAttribute()]
        public VehiclesRequestContext Context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
                this.RaisePropertyChanged("Context");
            }
        }
    }
}
