namespace Galdelor.Core.SRApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SRGetDefectsResponse : Galdelor.Core.SRApi.SRResponseBase {
        
        private VehicleWithDefects[] vehiclesWithDefectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        public VehicleWithDefects[] VehiclesWithDefects {
            get {
                return this.vehiclesWithDefectsField;
            }
            set {
                this.vehiclesWithDefectsField = value;
                this.RaisePropertyChanged("VehiclesWithDefects");
            }
        }
    }
}
