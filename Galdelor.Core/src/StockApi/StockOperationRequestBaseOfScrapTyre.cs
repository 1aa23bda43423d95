namespace Galdelor.Core.StockApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendTyresToScrapVenderV2Request))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetstock.example/")]
    public class StockOperationRequestBaseOfScrapTyre : RequestBase {
        
        private ScrapTyre[] selectedTyresField;
        
        private System.Nullable<System.DateTime> operationDateField;
        
        private string commentField;
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public ScrapTyre[] SelectedTyres {
            get {
                return this.selectedTyresField;
            }
            set {
                this.selectedTyresField = value;
                this.RaisePropertyChanged("SelectedTyres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OperationDate {
            get {
                return this.operationDateField;
            }
            set {
                this.operationDateField = value;
                this.RaisePropertyChanged("OperationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
    }
}
