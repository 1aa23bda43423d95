namespace Galdelor.Core.SRApi {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LoginResponse : Galdelor.Core.SRApi.SRResponseBase {
        
        private System.Guid userIdField;
        
        private RoleType userRoleTypeField;
        
        private RoleSubType userRoleSubTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public RoleType UserRoleType {
            get {
                return this.userRoleTypeField;
            }
            set {
                this.userRoleTypeField = value;
                this.RaisePropertyChanged("UserRoleType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public RoleSubType UserRoleSubType {
            get {
                return this.userRoleSubTypeField;
            }
            set {
                this.userRoleSubTypeField = value;
                this.RaisePropertyChanged("UserRoleSubType");
            }
        }
    }
}
