#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class exVehicleTyre : ModelBase {
        
        private System.Nullable<System.Guid> tyreIdField;
        
        private TyreExpress tyreField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreId {
            get {
                return this.tyreIdField;
            }
            set {
                this.tyreIdField = value;
                this.RaisePropertyChanged("TyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreExpress Tyre {
            get {
                return this.tyreField;
            }
            set {
                this.tyreField = value;
                this.RaisePropertyChanged("Tyre");
            }
        }
    }
}
#pragma warning restore 1591
