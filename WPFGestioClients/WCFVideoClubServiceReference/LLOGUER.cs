namespace WPFGestioClients.WCFVideoClubServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LLOGUER", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    [System.SerializableAttribute()]
    public class LLOGUER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dATA_LLOGUERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DEVOLUCIO dEVOLUCIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> iD_DEVOLUCIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iD_LLOGUERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iD_UNITATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iD_USUARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UNITAT_PELLICULA uNITAT_PELLICULAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private USUARI uSUARIField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATA_LLOGUER {
            get {
                return this.dATA_LLOGUERField;
            }
            set {
                if (!this.dATA_LLOGUERField.Equals(value)) {
                    this.dATA_LLOGUERField = value;
                    this.RaisePropertyChanged("DATA_LLOGUER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DEVOLUCIO DEVOLUCIO {
            get {
                return this.dEVOLUCIOField;
            }
            set {
                if (!object.ReferenceEquals(this.dEVOLUCIOField, value)) {
                    this.dEVOLUCIOField = value;
                    this.RaisePropertyChanged("DEVOLUCIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ID_DEVOLUCIO {
            get {
                return this.iD_DEVOLUCIOField;
            }
            set {
                if (!this.iD_DEVOLUCIOField.Equals(value)) {
                    this.iD_DEVOLUCIOField = value;
                    this.RaisePropertyChanged("ID_DEVOLUCIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_LLOGUER {
            get {
                return this.iD_LLOGUERField;
            }
            set {
                if (!this.iD_LLOGUERField.Equals(value)) {
                    this.iD_LLOGUERField = value;
                    this.RaisePropertyChanged("ID_LLOGUER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_UNITAT {
            get {
                return this.iD_UNITATField;
            }
            set {
                if (!this.iD_UNITATField.Equals(value)) {
                    this.iD_UNITATField = value;
                    this.RaisePropertyChanged("ID_UNITAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_USUARI {
            get {
                return this.iD_USUARIField;
            }
            set {
                if (!this.iD_USUARIField.Equals(value)) {
                    this.iD_USUARIField = value;
                    this.RaisePropertyChanged("ID_USUARI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UNITAT_PELLICULA UNITAT_PELLICULA {
            get {
                return this.uNITAT_PELLICULAField;
            }
            set {
                if (!object.ReferenceEquals(this.uNITAT_PELLICULAField, value)) {
                    this.uNITAT_PELLICULAField = value;
                    this.RaisePropertyChanged("UNITAT_PELLICULA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public USUARI USUARI {
            get {
                return this.uSUARIField;
            }
            set {
                if (!object.ReferenceEquals(this.uSUARIField, value)) {
                    this.uSUARIField = value;
                    this.RaisePropertyChanged("USUARI");
                }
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
