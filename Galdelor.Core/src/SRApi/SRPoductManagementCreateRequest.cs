#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class SRPoductManagementCreateRequest : SRRequestBase {
        
        private System.Guid inspectionIdField;
        
        private SRItemTyre[] tyreItemsField;
        
        private SRItemStock[] stockItemsField;
        
        private SRItemService[] serviceItemsField;
        
        private SRItemComment[] commentsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid InspectionId {
            get {
                return this.inspectionIdField;
            }
            set {
                this.inspectionIdField = value;
                this.RaisePropertyChanged("InspectionId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public SRItemTyre[] TyreItems {
            get {
                return this.tyreItemsField;
            }
            set {
                this.tyreItemsField = value;
                this.RaisePropertyChanged("TyreItems");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public SRItemStock[] StockItems {
            get {
                return this.stockItemsField;
            }
            set {
                this.stockItemsField = value;
                this.RaisePropertyChanged("StockItems");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public SRItemService[] ServiceItems {
            get {
                return this.serviceItemsField;
            }
            set {
                this.serviceItemsField = value;
                this.RaisePropertyChanged("ServiceItems");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public SRItemComment[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
    }
}

#pragma warning restore 1591
