namespace WPFGestioClients.WCFVideoClubServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RESERVA", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    [System.SerializableAttribute()]
    public class RESERVA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int aCTIVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dATA_RESERVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iD_RESERVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iD_UNITATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iD_USUARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tIPUS_RESERVAField;
        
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
        public int ACTIVA {
            get {
                return this.aCTIVAField;
            }
            set {
                if (!this.aCTIVAField.Equals(value)) {
                    this.aCTIVAField = value;
                    this.RaisePropertyChanged("ACTIVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATA_RESERVA {
            get {
                return this.dATA_RESERVAField;
            }
            set {
                if (!this.dATA_RESERVAField.Equals(value)) {
                    this.dATA_RESERVAField = value;
                    this.RaisePropertyChanged("DATA_RESERVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_RESERVA {
            get {
                return this.iD_RESERVAField;
            }
            set {
                if (!this.iD_RESERVAField.Equals(value)) {
                    this.iD_RESERVAField = value;
                    this.RaisePropertyChanged("ID_RESERVA");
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
        public int TIPUS_RESERVA {
            get {
                return this.tIPUS_RESERVAField;
            }
            set {
                if (!this.tIPUS_RESERVAField.Equals(value)) {
                    this.tIPUS_RESERVAField = value;
                    this.RaisePropertyChanged("TIPUS_RESERVA");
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
