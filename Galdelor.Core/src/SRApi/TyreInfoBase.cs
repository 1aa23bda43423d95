using System.Xml.Serialization;

namespace Galdelor.Core.SRApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DismountRouterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MountRouterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DismountSensorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MountSensorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyrePressureServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TPMSReplaceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TyreReplaceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobCardItemTyreRegrooveInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobCardItemTyreRotateInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public abstract class TyreInfoBase : object, System.ComponentModel.INotifyPropertyChanged {

        #region INotifyPropertyChanged
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class JobCardItemTyreRegrooveInfo : TyreInfoBase {
        
        private System.Guid tyreIdField;
        
        private JobCardItemTyreLife newTyreLifeEnumField;
        
        private decimal newTDField;
        
        private System.Nullable<decimal> oldTDField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardItemTyreLife NewTyreLifeEnum {
            get {
                return this.newTyreLifeEnumField;
            }
            set {
                this.newTyreLifeEnumField = value;
                this.RaisePropertyChanged("NewTyreLifeEnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal NewTD {
            get {
                return this.newTDField;
            }
            set {
                this.newTDField = value;
                this.RaisePropertyChanged("NewTD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldTD {
            get {
                return this.oldTDField;
            }
            set {
                this.oldTDField = value;
                this.RaisePropertyChanged("OldTD");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tyrecheck.com/")]
    public class JobCardItemTyreRotateInfo : TyreInfoBase {
        private System.Guid firstVehicleTyreIdField;

        private System.Guid secondVehicleTyreIdField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid FirstVehicleTyreId {
            get {
                return this.firstVehicleTyreIdField;
            }
            set {
                this.firstVehicleTyreIdField = value;
                this.RaisePropertyChanged("FirstVehicleTyreId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid SecondVehicleTyreId {
            get {
                return this.secondVehicleTyreIdField;
            }
            set {
                this.secondVehicleTyreIdField = value;
                this.RaisePropertyChanged("SecondVehicleTyreId");
            }
        }
    }
}
