namespace Galdelor.Core.SRApi {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TyreProduct : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> idField;
        
        private string nameField;
        
        private string codeField;
        
        private string tyreMakeNameField;
        
        private System.Nullable<decimal> tyreProductInitialTreadDepthField;
        
        private string tyreLifeNameField;
        
        private string tyreProductSpeedIndexField;
        
        private System.Nullable<decimal> tyreProductLoadIndexField;
        
        private string tyreSeasonNameField;
        
        private System.Nullable<decimal> productApplicabilityEnumField;
        
        private System.Nullable<System.Guid> constraintIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreMakeName {
            get {
                return this.tyreMakeNameField;
            }
            set {
                this.tyreMakeNameField = value;
                this.RaisePropertyChanged("TyreMakeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreProductInitialTreadDepth {
            get {
                return this.tyreProductInitialTreadDepthField;
            }
            set {
                this.tyreProductInitialTreadDepthField = value;
                this.RaisePropertyChanged("TyreProductInitialTreadDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreLifeName {
            get {
                return this.tyreLifeNameField;
            }
            set {
                this.tyreLifeNameField = value;
                this.RaisePropertyChanged("TyreLifeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreProductSpeedIndex {
            get {
                return this.tyreProductSpeedIndexField;
            }
            set {
                this.tyreProductSpeedIndexField = value;
                this.RaisePropertyChanged("TyreProductSpeedIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyreProductLoadIndex {
            get {
                return this.tyreProductLoadIndexField;
            }
            set {
                this.tyreProductLoadIndexField = value;
                this.RaisePropertyChanged("TyreProductLoadIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreSeasonName {
            get {
                return this.tyreSeasonNameField;
            }
            set {
                this.tyreSeasonNameField = value;
                this.RaisePropertyChanged("TyreSeasonName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductApplicabilityEnum {
            get {
                return this.productApplicabilityEnumField;
            }
            set {
                this.productApplicabilityEnumField = value;
                this.RaisePropertyChanged("ProductApplicabilityEnum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ConstraintId {
            get {
                return this.constraintIdField;
            }
            set {
                this.constraintIdField = value;
                this.RaisePropertyChanged("ConstraintId");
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
