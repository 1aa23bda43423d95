#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    ///Represents tyre make 
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class TyreMake : ModelBase {
        
        private string tyreMakeCodeField;
        
        /// <summary>
        ///Represents output value for this tyre make 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TyreMakeCode {
            get {
                return this.tyreMakeCodeField;
            }
            set {
                this.tyreMakeCodeField = value;
                this.RaisePropertyChanged("TyreMakeCode");
            }
        }
    }
}

namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    ///Represents tyre 
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public class ProductTyre : ProductExpress {
        
        private TyreSize tyreSizeField;
        
        private TyrePattern tyrePatternField;
        
        private TyreLife tyreLifeField;
        
        private string speedIndexField;
        
        private System.Nullable<decimal> loadIndexField;
        
        private System.Nullable<System.Guid> tyreSizeIdField;
        
        private System.Nullable<System.Guid> tyreMakeIdField;
        
        private System.Nullable<System.Guid> tyrePatternIdField;
        
        private System.Nullable<System.Guid> tyreLifeIdField;
        
        private System.Nullable<decimal> initialTreadDepthField;
        
        /// <summary>
        ///Represents tyre size 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreSize TyreSize {
            get {
                return this.tyreSizeField;
            }
            set {
                this.tyreSizeField = value;
                this.RaisePropertyChanged("TyreSize");
            }
        }
        
        /// <summary>
        ///Represents tyre pattern 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyrePattern TyrePattern {
            get {
                return this.tyrePatternField;
            }
            set {
                this.tyrePatternField = value;
                this.RaisePropertyChanged("TyrePattern");
            }
        }
        
        /// <summary>
        ///Represents tyre life 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreLife TyreLife {
            get {
                return this.tyreLifeField;
            }
            set {
                this.tyreLifeField = value;
                this.RaisePropertyChanged("TyreLife");
            }
        }
        
        /// <summary>
        ///Represents speed index 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SpeedIndex {
            get {
                return this.speedIndexField;
            }
            set {
                this.speedIndexField = value;
                this.RaisePropertyChanged("SpeedIndex");
            }
        }
        
        /// <summary>
        ///Represents tyre load index 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LoadIndex {
            get {
                return this.loadIndexField;
            }
            set {
                this.loadIndexField = value;
                this.RaisePropertyChanged("LoadIndex");
            }
        }
        
        /// <summary>
        ///Represents id of tyre size (guid) 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreSizeId {
            get {
                return this.tyreSizeIdField;
            }
            set {
                this.tyreSizeIdField = value;
                this.RaisePropertyChanged("TyreSizeId");
            }
        }
        
        /// <summary>
        ///Represents id of tyre make (guid) 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyreMakeId {
            get {
                return this.tyreMakeIdField;
            }
            set {
                this.tyreMakeIdField = value;
                this.RaisePropertyChanged("TyreMakeId");
            }
        }
        
        /// <summary>
        ///Represents id of tyre pattern (guid) 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> TyrePatternId {
            get {
                return this.tyrePatternIdField;
            }
            set {
                this.tyrePatternIdField = value;
                this.RaisePropertyChanged("TyrePatternId");
            }
        }
        
        /// <summary>
        ///Represents id of tyre life (guid) 
        ///</summary>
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
        
        /// <summary>
        ///Represents initial tyre tread depth 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InitialTreadDepth {
            get {
                return this.initialTreadDepthField;
            }
            set {
                this.initialTreadDepthField = value;
                this.RaisePropertyChanged("InitialTreadDepth");
            }
        }
    }
}
