#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class GetVehiclesCountRequest : SRRequestBase {
        
        private GetVehiclesRequest[] requestsField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public GetVehiclesRequest[] Requests {
            get {
                return this.requestsField;
            }
            set {
                this.requestsField = value;
                this.RaisePropertyChanged("Requests");
            }
        }
    }
}

#pragma warning restore 1591
