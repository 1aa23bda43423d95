namespace Galdelor.Core.StockApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetstock.example/")]
    public class ServiceCenterRequest : RequestBase {
        
        private string serviceCenterNameField;
        
        private System.Guid serviceCenterContextIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ServiceCenterName {
            get {
                return this.serviceCenterNameField;
            }
            set {
                this.serviceCenterNameField = value;
                this.RaisePropertyChanged("ServiceCenterName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid serviceCenterContextId {
            get {
                return this.serviceCenterContextIdField;
            }
            set {
                this.serviceCenterContextIdField = value;
                this.RaisePropertyChanged("serviceCenterContextId");
            }
        }
    }
}
