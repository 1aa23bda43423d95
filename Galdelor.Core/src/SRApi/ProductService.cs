#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    ///Represents service 
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class ProductService : ProductExpress {
        
        private ServiceWorkflowType workflowTypeField;
        
        private string codeField;
        
        private decimal productApplicabilityField;
        
        private System.Guid[] actionIdListField;
        
        private System.Guid[] serviceTypeIdListField;
        
        /// <summary>
        ///Represents workflow type 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceWorkflowType WorkflowType {
            get {
                return this.workflowTypeField;
            }
            set {
                this.workflowTypeField = value;
                this.RaisePropertyChanged("WorkflowType");
            }
        }
        
        /// <summary>
        ///Represents service code 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <summary>
        ///Represents inspection product applicability 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal ProductApplicability {
            get {
                return this.productApplicabilityField;
            }
            set {
                this.productApplicabilityField = value;
                this.RaisePropertyChanged("ProductApplicability");
            }
        }
        
        /// <summary>
        ///Represents action ids that associated with service 
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] ActionIdList {
            get {
                return this.actionIdListField;
            }
            set {
                this.actionIdListField = value;
                this.RaisePropertyChanged("ActionIdList");
            }
        }
        
        /// <summary>
        ///Represents service type ids that associated with service 
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] ServiceTypeIdList {
            get {
                return this.serviceTypeIdListField;
            }
            set {
                this.serviceTypeIdListField = value;
                this.RaisePropertyChanged("ServiceTypeIdList");
            }
        }
    }
}
