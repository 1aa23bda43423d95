#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class GetServiceVansRequest : SRRequestBase {
        
        private System.Guid[] serviceCenterIdsField;
        
        private System.Nullable<bool> containsTyreField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] ServiceCenterIds {
            get {
                return this.serviceCenterIdsField;
            }
            set {
                this.serviceCenterIdsField = value;
                this.RaisePropertyChanged("ServiceCenterIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ContainsTyre {
            get {
                return this.containsTyreField;
            }
            set {
                this.containsTyreField = value;
                this.RaisePropertyChanged("ContainsTyre");
            }
        }
    }
}

#pragma warning restore 1591
