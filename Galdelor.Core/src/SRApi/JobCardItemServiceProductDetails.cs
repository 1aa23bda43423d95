#pragma warning disable 1591

namespace Galdelor.Core.SRApi
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class JobCardItemServiceProductDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private JobCardItemTyreRotateInfo jobCardItemTyreRotateInfoField;
        
        private JobCardItemTyreRegrooveInfo jobCardItemTyreRegrooveInfoField;
        
        private TyreReplaceInfo jobCardItemTyreReplaceInfoField;
        
        private TPMSReplaceInfo jobCardItemTPMSReplaceInfoField;
        
        private TyrePressureServiceInfo jobCardItemTyrePressureServiceInfoField;
        
        private MountSensorInfo mountSensorInfoField;
        
        private DismountSensorInfo dismountSensorInfoField;
        
        private MountRouterInfo mountRouterInfoField;
        
        private DismountRouterInfo dismountRouterInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardItemTyreRotateInfo JobCardItemTyreRotateInfo {
            get {
                return this.jobCardItemTyreRotateInfoField;
            }
            set {
                this.jobCardItemTyreRotateInfoField = value;
                this.RaisePropertyChanged("JobCardItemTyreRotateInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public JobCardItemTyreRegrooveInfo JobCardItemTyreRegrooveInfo {
            get {
                return this.jobCardItemTyreRegrooveInfoField;
            }
            set {
                this.jobCardItemTyreRegrooveInfoField = value;
                this.RaisePropertyChanged("JobCardItemTyreRegrooveInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyreReplaceInfo JobCardItemTyreReplaceInfo {
            get {
                return this.jobCardItemTyreReplaceInfoField;
            }
            set {
                this.jobCardItemTyreReplaceInfoField = value;
                this.RaisePropertyChanged("JobCardItemTyreReplaceInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TPMSReplaceInfo JobCardItemTPMSReplaceInfo {
            get {
                return this.jobCardItemTPMSReplaceInfoField;
            }
            set {
                this.jobCardItemTPMSReplaceInfoField = value;
                this.RaisePropertyChanged("JobCardItemTPMSReplaceInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TyrePressureServiceInfo JobCardItemTyrePressureServiceInfo {
            get {
                return this.jobCardItemTyrePressureServiceInfoField;
            }
            set {
                this.jobCardItemTyrePressureServiceInfoField = value;
                this.RaisePropertyChanged("JobCardItemTyrePressureServiceInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public MountSensorInfo MountSensorInfo {
            get {
                return this.mountSensorInfoField;
            }
            set {
                this.mountSensorInfoField = value;
                this.RaisePropertyChanged("MountSensorInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DismountSensorInfo DismountSensorInfo {
            get {
                return this.dismountSensorInfoField;
            }
            set {
                this.dismountSensorInfoField = value;
                this.RaisePropertyChanged("DismountSensorInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public MountRouterInfo MountRouterInfo {
            get {
                return this.mountRouterInfoField;
            }
            set {
                this.mountRouterInfoField = value;
                this.RaisePropertyChanged("MountRouterInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DismountRouterInfo DismountRouterInfo {
            get {
                return this.dismountRouterInfoField;
            }
            set {
                this.dismountRouterInfoField = value;
                this.RaisePropertyChanged("DismountRouterInfo");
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
#pragma warning restore 1591
