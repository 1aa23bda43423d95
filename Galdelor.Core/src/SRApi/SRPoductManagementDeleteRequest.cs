#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class SRPoductManagementDeleteRequest : SRRequestBase {
        
        private System.Guid inspectionIdField;
        
        private System.Guid productItemIdField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid InspectionId {
            get {
                return this.inspectionIdField;
            }
            set {
                this.inspectionIdField = value;
                this.RaisePropertyChanged("InspectionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ProductItemId {
            get {
                return this.productItemIdField;
            }
            set {
                this.productItemIdField = value;
                this.RaisePropertyChanged("ProductItemId");
            }
        }
    }
}

#pragma warning restore 1591
