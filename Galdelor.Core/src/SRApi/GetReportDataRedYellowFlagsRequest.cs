#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class GetReportDataRedYellowFlagsRequest : GetReportDataRequest {
        
        private int yearField;
        
        private int periodField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }
    }
}

#pragma warning restore 1591
