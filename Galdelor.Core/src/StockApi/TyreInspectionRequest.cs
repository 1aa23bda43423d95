namespace Galdelor.Core.StockApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetstock.example/")]
    public class TyreInspectionRequest : RequestBase {
        
        private System.Guid tyreIdField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private System.Nullable<System.Guid> serviceCenterIdField;
        
        private string commentField;
        
        private decimal[] treadDepthValuesField;
        
        private System.Nullable<decimal> pressureValueField;
        
        private VisualRule[] visualRulesField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreId {
            get {
                return this.tyreIdField;
            }
            set {
                this.tyreIdField = value;
                this.RaisePropertyChanged("TyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ServiceCenterId {
            get {
                return this.serviceCenterIdField;
            }
            set {
                this.serviceCenterIdField = value;
                this.RaisePropertyChanged("ServiceCenterId");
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
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public decimal[] TreadDepthValues {
            get {
                return this.treadDepthValuesField;
            }
            set {
                this.treadDepthValuesField = value;
                this.RaisePropertyChanged("TreadDepthValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PressureValue {
            get {
                return this.pressureValueField;
            }
            set {
                this.pressureValueField = value;
                this.RaisePropertyChanged("PressureValue");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public VisualRule[] VisualRules {
            get {
                return this.visualRulesField;
            }
            set {
                this.visualRulesField = value;
                this.RaisePropertyChanged("VisualRules");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetstock.example/")]
    public class VisualRule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid visualRuleIdField;
        
        private string visualRuleNameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid VisualRuleId {
            get {
                return this.visualRuleIdField;
            }
            set {
                this.visualRuleIdField = value;
                this.RaisePropertyChanged("VisualRuleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VisualRuleName {
            get {
                return this.visualRuleNameField;
            }
            set {
                this.visualRuleNameField = value;
                this.RaisePropertyChanged("VisualRuleName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
