namespace Galdelor.Core.SRApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetFailedRequestResponse : Galdelor.Core.SRApi.SRResponseBase {
        
        private ExpressClientFailedRequest[] failedRequestsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        public ExpressClientFailedRequest[] FailedRequests {
            get {
                return this.failedRequestsField;
            }
            set {
                this.failedRequestsField = value;
                this.RaisePropertyChanged("FailedRequests");
            }
        }
    }
}
