namespace Galdelor.Core.SRApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceRequestState : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool generalVisibleField;
        
        private bool closeVisibleField;
        
        private bool maintenanceVisibleField;
        
        private bool approveDeclineAllVisibleField;
        
        private bool autoApproveDeclineVisibleField;
        
        private bool cancelVisibleField;
        
        private bool postVisibleField;
        
        private bool fastDefectAddVisibleField;
        
        private bool approveDeclineLineVisibleField;
        
        private bool addProductVisibleField;
        
        private bool copyOverAndDeleteVisibleField;
        
        private bool qualityAuditMarkVisibleField;
        
        private bool generalAccessMarkVisibleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool GeneralVisible {
            get {
                return this.generalVisibleField;
            }
            set {
                this.generalVisibleField = value;
                this.RaisePropertyChanged("GeneralVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool CloseVisible {
            get {
                return this.closeVisibleField;
            }
            set {
                this.closeVisibleField = value;
                this.RaisePropertyChanged("CloseVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool MaintenanceVisible {
            get {
                return this.maintenanceVisibleField;
            }
            set {
                this.maintenanceVisibleField = value;
                this.RaisePropertyChanged("MaintenanceVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool ApproveDeclineAllVisible {
            get {
                return this.approveDeclineAllVisibleField;
            }
            set {
                this.approveDeclineAllVisibleField = value;
                this.RaisePropertyChanged("ApproveDeclineAllVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool AutoApproveDeclineVisible {
            get {
                return this.autoApproveDeclineVisibleField;
            }
            set {
                this.autoApproveDeclineVisibleField = value;
                this.RaisePropertyChanged("AutoApproveDeclineVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool CancelVisible {
            get {
                return this.cancelVisibleField;
            }
            set {
                this.cancelVisibleField = value;
                this.RaisePropertyChanged("CancelVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool PostVisible {
            get {
                return this.postVisibleField;
            }
            set {
                this.postVisibleField = value;
                this.RaisePropertyChanged("PostVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool FastDefectAddVisible {
            get {
                return this.fastDefectAddVisibleField;
            }
            set {
                this.fastDefectAddVisibleField = value;
                this.RaisePropertyChanged("FastDefectAddVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool ApproveDeclineLineVisible {
            get {
                return this.approveDeclineLineVisibleField;
            }
            set {
                this.approveDeclineLineVisibleField = value;
                this.RaisePropertyChanged("ApproveDeclineLineVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool AddProductVisible {
            get {
                return this.addProductVisibleField;
            }
            set {
                this.addProductVisibleField = value;
                this.RaisePropertyChanged("AddProductVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool CopyOverAndDeleteVisible {
            get {
                return this.copyOverAndDeleteVisibleField;
            }
            set {
                this.copyOverAndDeleteVisibleField = value;
                this.RaisePropertyChanged("CopyOverAndDeleteVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool QualityAuditMarkVisible {
            get {
                return this.qualityAuditMarkVisibleField;
            }
            set {
                this.qualityAuditMarkVisibleField = value;
                this.RaisePropertyChanged("QualityAuditMarkVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool GeneralAccessMarkVisible {
            get {
                return this.generalAccessMarkVisibleField;
            }
            set {
                this.generalAccessMarkVisibleField = value;
                this.RaisePropertyChanged("GeneralAccessMarkVisible");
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
