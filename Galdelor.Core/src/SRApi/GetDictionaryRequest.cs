using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class GetDictionaryRequest : SRRequestBase
    {
        private DictionaryEntityType entityTypeField;
        private string searchField;
        private Nullable<int> pageSizeField;
        private Nullable<int> pageField;
        private DictionaryFilterItem[] filterField;

        [XmlElementAttribute()]
        public DictionaryEntityType EntityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.RaisePropertyChanged("EntityType");
            }
        }

        [XmlElementAttribute()]
        public string Search
        {
            get
            {
                return this.searchField;
            }
            set
            {
                this.searchField = value;
                this.RaisePropertyChanged("Search");
            }
        }

        [XmlElementAttribute(IsNullable=true)]
        public Nullable<int> PageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }

        [XmlElementAttribute(IsNullable=true)]
        public Nullable<int> Page
        {
            get
            {
                return this.pageField;
            }
            set
            {
                this.pageField = value;
                this.RaisePropertyChanged("Page");
            }
        }

        [XmlArrayAttribute()]
        public DictionaryFilterItem[] Filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.RaisePropertyChanged("Filter");
            }
        }
    }
}
