#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReportDataRedYellowFlagsRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class GetReportDataRequest : SRRequestBase {
        
        private System.Guid[] locationIdField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
    }
}

#pragma warning restore 1591
