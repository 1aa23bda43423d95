using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetJobCardsV2Request : SRRequestBase
    {
        private Guid vehicleIdField;
        private bool allowJobCardSignatureField;
        private bool allowDriverImageField;
        private bool allowFitterImageField;

        [XmlElementAttribute()]
        public Guid VehicleId
        {
            get
            {
                return this.vehicleIdField;
            }
            set
            {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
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
