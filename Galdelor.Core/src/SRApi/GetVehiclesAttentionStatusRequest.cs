#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class GetVehiclesAttentionStatusRequest : SRRequestBase {
        
        private System.Guid[] vhiclesField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] Vhicles {
            get {
                return this.vhiclesField;
            }
            set {
                this.vhiclesField = value;
                this.RaisePropertyChanged("Vhicles");
            }
        }
    }
}

#pragma warning restore 1591
