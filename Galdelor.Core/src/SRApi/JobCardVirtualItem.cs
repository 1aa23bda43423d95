#pragma warning disable 1591

namespace Galdelor.Core.SRApi {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    ///Represents a virtual job card item 
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobCardBacklogItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobCardHistoryItem))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fleetservice.example/")]
    public abstract class JobCardVirtualItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> creationDateField;
        
        private System.Nullable<System.Guid> vehicleIdField;
        
        private System.Nullable<System.Guid> vehicleTyreIdField;
        
        private System.Nullable<System.Guid> vehicleAxleIdField;
        
        private System.Guid actionIdField;
        
        private JobCardItemToServiceProduct[] serviceProductsField;
        
        private System.Nullable<System.Guid> recommendedTyreProductIdField;
        
        private System.Nullable<bool> approvedField;
        
        private System.Nullable<decimal> tyrePriceField;
        
        private System.Nullable<decimal> recommendedTreadDepthField;
        
        private Observation[] reasonsField;
        
        /// <summary>
        ///Represents creation date
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <summary>
        ///Represents id of vehicle 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
            }
        }
        
        /// <summary>
        ///Represents id of vehicle tyre 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleTyreId {
            get {
                return this.vehicleTyreIdField;
            }
            set {
                this.vehicleTyreIdField = value;
                this.RaisePropertyChanged("VehicleTyreId");
            }
        }
        
        /// <summary>
        ///Represents id of vehicle axle 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> VehicleAxleId {
            get {
                return this.vehicleAxleIdField;
            }
            set {
                this.vehicleAxleIdField = value;
                this.RaisePropertyChanged("VehicleAxleId");
            }
        }
        
        /// <summary>
        ///Represents id of related action 
        ///</summary>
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
        
        /// <summary>
        ///Represents service products associated with job card item
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        public JobCardItemToServiceProduct[] ServiceProducts {
            get {
                return this.serviceProductsField;
            }
            set {
                this.serviceProductsField = value;
                this.RaisePropertyChanged("ServiceProducts");
            }
        }
        
        /// <summary>
        ///Represents id of recommended tyre product
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> RecommendedTyreProductId {
            get {
                return this.recommendedTyreProductIdField;
            }
            set {
                this.recommendedTyreProductIdField = value;
                this.RaisePropertyChanged("RecommendedTyreProductId");
            }
        }
        
        /// <summary>
        ///Represents approval flag
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Approved {
            get {
                return this.approvedField;
            }
            set {
                this.approvedField = value;
                this.RaisePropertyChanged("Approved");
            }
        }
        
        /// <summary>
        ///Represents price 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TyrePrice {
            get {
                return this.tyrePriceField;
            }
            set {
                this.tyrePriceField = value;
                this.RaisePropertyChanged("TyrePrice");
            }
        }
        
        /// <summary>
        ///Represents recommended tread depth
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RecommendedTreadDepth {
            get {
                return this.recommendedTreadDepthField;
            }
            set {
                this.recommendedTreadDepthField = value;
                this.RaisePropertyChanged("RecommendedTreadDepth");
            }
        }
        
        /// <summary>
        ///Represents job card item reasons
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        public Observation[] Reasons {
            get {
                return this.reasonsField;
            }
            set {
                this.reasonsField = value;
                this.RaisePropertyChanged("Reasons");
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
