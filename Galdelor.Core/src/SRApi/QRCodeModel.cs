namespace Galdelor.Core.SRApi
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://garbeto.com/")]
    public class QRCodeModel : object, System.ComponentModel.INotifyPropertyChanged
    {

        private System.Guid qRCodeIdField;

        private string rawStringField;

        private string bSAMField;

        private string ipcCodeField;

        private string uIDField;

        private System.DateTime timestampField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid QRCodeId
        {
            get
            {
                return this.qRCodeIdField;
            }
            set
            {
                this.qRCodeIdField = value;
                this.RaisePropertyChanged("QRCodeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string RawString
        {
            get
            {
                return this.rawStringField;
            }
            set
            {
                this.rawStringField = value;
                this.RaisePropertyChanged("RawString");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string BSAM
        {
            get
            {
                return this.bSAMField;
            }
            set
            {
                this.bSAMField = value;
                this.RaisePropertyChanged("BSAM");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string IpcCode
        {
            get
            {
                return this.ipcCodeField;
            }
            set
            {
                this.ipcCodeField = value;
                this.RaisePropertyChanged("IpcCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string UID
        {
            get
            {
                return this.uIDField;
            }
            set
            {
                this.uIDField = value;
                this.RaisePropertyChanged("UID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime Timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                this.RaisePropertyChanged("Timestamp");
            }
        }
    #region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    #endregion
    }
}
