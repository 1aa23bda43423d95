#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class UpdateUserLocationRequest : SRRequestBase {
        
        private decimal userLocationLatField;
        
        private decimal userLocationLongField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal UserLocationLat {
            get {
                return this.userLocationLatField;
            }
            set {
                this.userLocationLatField = value;
                this.RaisePropertyChanged("UserLocationLat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal UserLocationLong {
            get {
                return this.userLocationLongField;
            }
            set {
                this.userLocationLongField = value;
                this.RaisePropertyChanged("UserLocationLong");
            }
        }
    }
}

#pragma warning restore 1591
