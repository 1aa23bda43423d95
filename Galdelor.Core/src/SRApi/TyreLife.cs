#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents tyre life
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class TyreLife : ModelBase {
        
        private decimal tyreLifeEnumField;
        
        /// <summary>
        ///Represents tyre life code
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TyreLifeEnum {
            get {
                return this.tyreLifeEnumField;
            }
            set {
                this.tyreLifeEnumField = value;
                this.RaisePropertyChanged("TyreLifeEnum");
            }
        }
    }
}
