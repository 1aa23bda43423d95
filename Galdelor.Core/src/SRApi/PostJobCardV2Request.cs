using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class PostJobCardV2Request : SRRequestBase
    {
        private JobCard[] cardsField;
        private bool allowJobCardSignatureField;
        private bool allowApproveField;
        private bool allowDriverImageField;
        private bool allowFitterImageField;

        [XmlArrayAttribute()]
        public JobCard[] Cards
        {
            get
            {
                return this.cardsField;
            }
            set
            {
                this.cardsField = value;
                this.RaisePropertyChanged("Cards");
            }
        }

        [XmlElementAttribute()]
        public bool AllowJobCardSignature
        {
            get
            {
                return this.allowJobCardSignatureField;
            }
            set
            {
                this.allowJobCardSignatureField = value;
                this.RaisePropertyChanged("AllowJobCardSignature");
            }
        }

        [XmlElementAttribute()]
        public bool AllowApprove
        {
            get
            {
                return this.allowApproveField;
            }
            set
            {
                this.allowApproveField = value;
                this.RaisePropertyChanged("AllowApprove");
            }
        }

        [XmlElementAttribute()]
        public bool AllowDriverImage
        {
            get
            {
                return this.allowDriverImageField;
            }
            set
            {
                this.allowDriverImageField = value;
                this.RaisePropertyChanged("AllowDriverImage");
            }
        }

        [XmlElementAttribute()]
        public bool AllowFitterImage
        {
            get
            {
                return this.allowFitterImageField;
            }
            set
            {
                this.allowFitterImageField = value;
                this.RaisePropertyChanged("AllowFitterImage");
            }
        }
    }
}
