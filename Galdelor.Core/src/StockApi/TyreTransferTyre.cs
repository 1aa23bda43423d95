using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.StockApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garbeto.com/")]
    public class TyreTransferTyre : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid tyreTransferTyreIdField;
        
        private int tyreTransferTyreStateField;
        
        private StockTyre tyreField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid TyreTransferTyreId {
            get {
                return this.tyreTransferTyreIdField;
            }
            set {
                this.tyreTransferTyreIdField = value;
                this.RaisePropertyChanged("TyreTransferTyreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int TyreTransferTyreState {
            get {
                return this.tyreTransferTyreStateField;
            }
            set {
                this.tyreTransferTyreStateField = value;
                this.RaisePropertyChanged("TyreTransferTyreState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public StockTyre Tyre {
            get {
                return this.tyreField;
            }
            set {
                this.tyreField = value;
                this.RaisePropertyChanged("Tyre");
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
