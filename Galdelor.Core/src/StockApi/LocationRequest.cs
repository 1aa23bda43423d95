namespace Galdelor.Core.StockApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetstock.example/")]
    public class LocationRequest : RequestBase {
        
        private string locationNameField;
        
        private System.Guid companyContextIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.RaisePropertyChanged("LocationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid CompanyContextId {
            get {
                return this.companyContextIdField;
            }
            set {
                this.companyContextIdField = value;
                this.RaisePropertyChanged("CompanyContextId");
            }
        }
    }
}
