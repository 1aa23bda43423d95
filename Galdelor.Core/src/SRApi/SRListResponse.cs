namespace Galdelor.Core.SRApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SRListResponse : Galdelor.Core.SRApi.SRResponseBase {
        
        private ServiceRequest[] inspectionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        public ServiceRequest[] Inspections {
            get {
                return this.inspectionsField;
            }
            set {
                this.inspectionsField = value;
                this.RaisePropertyChanged("Inspections");
            }
        }
    }
}
