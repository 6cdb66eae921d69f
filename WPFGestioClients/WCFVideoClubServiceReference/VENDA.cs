namespace WPFGestioClients.WCFVideoClubServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VENDA", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public class VENDA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATA_VENDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_UNITATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_USUARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_VENDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.UNITAT_PELLICULA UNITAT_PELLICULAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.USUARI USUARIField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATA_VENDA {
            get {
                return this.DATA_VENDAField;
            }
            set {
                if ((this.DATA_VENDAField.Equals(value) != true)) {
                    this.DATA_VENDAField = value;
                    this.RaisePropertyChanged("DATA_VENDA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_UNITAT {
            get {
                return this.ID_UNITATField;
            }
            set {
                if ((this.ID_UNITATField.Equals(value) != true)) {
                    this.ID_UNITATField = value;
                    this.RaisePropertyChanged("ID_UNITAT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_USUARI {
            get {
                return this.ID_USUARIField;
            }
            set {
                if ((this.ID_USUARIField.Equals(value) != true)) {
                    this.ID_USUARIField = value;
                    this.RaisePropertyChanged("ID_USUARI");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_VENDA {
            get {
                return this.ID_VENDAField;
            }
            set {
                if ((this.ID_VENDAField.Equals(value) != true)) {
                    this.ID_VENDAField = value;
                    this.RaisePropertyChanged("ID_VENDA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.UNITAT_PELLICULA UNITAT_PELLICULA {
            get {
                return this.UNITAT_PELLICULAField;
            }
            set {
                if ((object.ReferenceEquals(this.UNITAT_PELLICULAField, value) != true)) {
                    this.UNITAT_PELLICULAField = value;
                    this.RaisePropertyChanged("UNITAT_PELLICULA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.USUARI USUARI {
            get {
                return this.USUARIField;
            }
            set {
                if ((object.ReferenceEquals(this.USUARIField, value) != true)) {
                    this.USUARIField = value;
                    this.RaisePropertyChanged("USUARI");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
