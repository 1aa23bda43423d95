using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetInspectionParametersRequest : SRRequestBase
    {
        private Nullable<Guid> securityLevelIdField;
        private Nullable<ServiceType>[] serviceTypesField;
        private string[] entitiesField;
        private string[] securedColumnsField;
        private string[] tCSettingsField;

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

        [XmlArrayAttribute()]
        [XmlArrayItemAttribute()]
        public Nullable<ServiceType>[] ServiceTypes
        {
            get
            {
                return this.serviceTypesField;
            }
            set
            {
                this.serviceTypesField = value;
                this.RaisePropertyChanged("ServiceTypes");
            }
        }

        [XmlArrayAttribute()]
        public string[] Entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.RaisePropertyChanged("Entities");
            }
        }

        [XmlArrayAttribute()]
        public string[] SecuredColumns
        {
            get
            {
                return this.securedColumnsField;
            }
            set
            {
                this.securedColumnsField = value;
                this.RaisePropertyChanged("SecuredColumns");
            }
        }

        [XmlArrayAttribute()]
        public string[] TCSettings
        {
            get
            {
                return this.tCSettingsField;
            }
            set
            {
                this.tCSettingsField = value;
                this.RaisePropertyChanged("TCSettings");
            }
        }
    }
}
