#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class Observation : ModelBase {
        
        private string observationTypeField;
        
        private string observationSeverityField;
        
        private byte[] observationImageField;
        
        private System.Guid observationTypeIdField;
        
        private int observationTypeEnumField;
        
        private System.Nullable<RuleCategory> ruleCategoryField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ObservationType {
            get {
                return this.observationTypeField;
            }
            set {
                this.observationTypeField = value;
                this.RaisePropertyChanged("ObservationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ObservationSeverity {
            get {
                return this.observationSeverityField;
            }
            set {
                this.observationSeverityField = value;
                this.RaisePropertyChanged("ObservationSeverity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ObservationImage {
            get {
                return this.observationImageField;
            }
            set {
                this.observationImageField = value;
                this.RaisePropertyChanged("ObservationImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ObservationTypeId {
            get {
                return this.observationTypeIdField;
            }
            set {
                this.observationTypeIdField = value;
                this.RaisePropertyChanged("ObservationTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int ObservationTypeEnum {
            get {
                return this.observationTypeEnumField;
            }
            set {
                this.observationTypeEnumField = value;
                this.RaisePropertyChanged("ObservationTypeEnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<RuleCategory> RuleCategory {
            get {
                return this.ruleCategoryField;
            }
            set {
                this.ruleCategoryField = value;
                this.RaisePropertyChanged("RuleCategory");
            }
        }
    }
}
