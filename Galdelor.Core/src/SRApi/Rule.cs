#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class Rule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private System.Guid ruleIdField;
        
        private string ruleValueField;
        
        private ConditionalRuleValueType ruleValueTypeField;
        
        private System.Guid actionIdField;
        
        private System.Guid observationIdField;
        
        private ConditionalRuleMeasurementType ruleMeasurementTypeField;
        
        private ConditionalRuleOperator ruleOperatorField;
        
        private System.Nullable<System.Guid> tyreLifeIdField;
        
        private RuleValueUnitType ruleValueUnitTypeField;
        
        private System.Guid[] axleTypesField;
        
        private System.Guid[] parentRuleIdsField;
        
        private int tyreRegroovedField;
        
        private System.Guid[] vehicleClassesField;
        
        private InspectionRuleType ruleTypeField;
        
        private RuleOverride[] conditionalRuleValueOverridesField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid RuleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.RaisePropertyChanged("RuleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RuleValue {
            get {
                return this.ruleValueField;
            }
            set {
                this.ruleValueField = value;
                this.RaisePropertyChanged("RuleValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ConditionalRuleValueType RuleValueType {
            get {
                return this.ruleValueTypeField;
            }
            set {
                this.ruleValueTypeField = value;
                this.RaisePropertyChanged("RuleValueType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ActionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.RaisePropertyChanged("ActionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ObservationId {
            get {
                return this.observationIdField;
            }
            set {
                this.observationIdField = value;
                this.RaisePropertyChanged("ObservationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ConditionalRuleMeasurementType RuleMeasurementType {
            get {
                return this.ruleMeasurementTypeField;
            }
            set {
                this.ruleMeasurementTypeField = value;
                this.RaisePropertyChanged("RuleMeasurementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ConditionalRuleOperator RuleOperator {
            get {
                return this.ruleOperatorField;
            }
            set {
                this.ruleOperatorField = value;
                this.RaisePropertyChanged("RuleOperator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreLifeId {
            get {
                return this.tyreLifeIdField;
            }
            set {
                this.tyreLifeIdField = value;
                this.RaisePropertyChanged("TyreLifeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public RuleValueUnitType RuleValueUnitType {
            get {
                return this.ruleValueUnitTypeField;
            }
            set {
                this.ruleValueUnitTypeField = value;
                this.RaisePropertyChanged("RuleValueUnitType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] AxleTypes {
            get {
                return this.axleTypesField;
            }
            set {
                this.axleTypesField = value;
                this.RaisePropertyChanged("AxleTypes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] ParentRuleIds {
            get {
                return this.parentRuleIdsField;
            }
            set {
                this.parentRuleIdsField = value;
                this.RaisePropertyChanged("ParentRuleIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int TyreRegrooved {
            get {
                return this.tyreRegroovedField;
            }
            set {
                this.tyreRegroovedField = value;
                this.RaisePropertyChanged("TyreRegrooved");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public System.Guid[] VehicleClasses {
            get {
                return this.vehicleClassesField;
            }
            set {
                this.vehicleClassesField = value;
                this.RaisePropertyChanged("VehicleClasses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public InspectionRuleType RuleType {
            get {
                return this.ruleTypeField;
            }
            set {
                this.ruleTypeField = value;
                this.RaisePropertyChanged("RuleType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public RuleOverride[] ConditionalRuleValueOverrides {
            get {
                return this.conditionalRuleValueOverridesField;
            }
            set {
                this.conditionalRuleValueOverridesField = value;
                this.RaisePropertyChanged("ConditionalRuleValueOverrides");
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
