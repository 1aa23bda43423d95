#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class SendTireAssessmentReportRequest : SRRequestBase {
        
        private System.Guid[] inspectionIdsField;
        
        private string emailAddressField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] InspectionIds {
            get {
                return this.inspectionIdsField;
            }
            set {
                this.inspectionIdsField = value;
                this.RaisePropertyChanged("InspectionIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
    }
}

#pragma warning restore 1591
