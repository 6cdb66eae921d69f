namespace WPFGestioClients.WCFVideoClubServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PELLICULA", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    [System.SerializableAttribute()]
    public class PELLICULA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int aCTIVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> aNYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aRGUMENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cARATULA_FRONTALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cARATULA_POSTERIORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dATA_ALTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dATA_BAIXAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dATA_ESTRENAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dIRECTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> duRACIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GENERE_PELLICULA[] gENERE_PELLICULAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iD_PELLICULAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pAISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string qUALIFICACIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rEPARTIMENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tITOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UNITAT_PELLICULA[] uNITAT_PELLICULAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vISIONAT_PREVIField;
        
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
        public System.Nullable<int> ANY {
            get {
                return this.aNYField;
            }
            set {
                if (!this.aNYField.Equals(value)) {
                    this.aNYField = value;
                    this.RaisePropertyChanged("ANY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ARGUMENT {
            get {
                return this.aRGUMENTField;
            }
            set {
                if (!object.ReferenceEquals(this.aRGUMENTField, value)) {
                    this.aRGUMENTField = value;
                    this.RaisePropertyChanged("ARGUMENT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CARATULA_FRONTAL {
            get {
                return this.cARATULA_FRONTALField;
            }
            set {
                if (!object.ReferenceEquals(this.cARATULA_FRONTALField, value)) {
                    this.cARATULA_FRONTALField = value;
                    this.RaisePropertyChanged("CARATULA_FRONTAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CARATULA_POSTERIOR {
            get {
                return this.cARATULA_POSTERIORField;
            }
            set {
                if (!object.ReferenceEquals(this.cARATULA_POSTERIORField, value)) {
                    this.cARATULA_POSTERIORField = value;
                    this.RaisePropertyChanged("CARATULA_POSTERIOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATA_ALTA {
            get {
                return this.dATA_ALTAField;
            }
            set {
                if (!this.dATA_ALTAField.Equals(value)) {
                    this.dATA_ALTAField = value;
                    this.RaisePropertyChanged("DATA_ALTA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DATA_BAIXA {
            get {
                return this.dATA_BAIXAField;
            }
            set {
                if (!this.dATA_BAIXAField.Equals(value)) {
                    this.dATA_BAIXAField = value;
                    this.RaisePropertyChanged("DATA_BAIXA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DATA_ESTRENA {
            get {
                return this.dATA_ESTRENAField;
            }
            set {
                if (!this.dATA_ESTRENAField.Equals(value)) {
                    this.dATA_ESTRENAField = value;
                    this.RaisePropertyChanged("DATA_ESTRENA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DIRECTOR {
            get {
                return this.dIRECTORField;
            }
            set {
                if (!object.ReferenceEquals(this.dIRECTORField, value)) {
                    this.dIRECTORField = value;
                    this.RaisePropertyChanged("DIRECTOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DURACIO {
            get {
                return this.duRACIOField;
            }
            set {
                if (!this.duRACIOField.Equals(value)) {
                    this.duRACIOField = value;
                    this.RaisePropertyChanged("DURACIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GENERE_PELLICULA[] GENERE_PELLICULA {
            get {
                return this.gENERE_PELLICULAField;
            }
            set {
                if (!object.ReferenceEquals(this.gENERE_PELLICULAField, value)) {
                    this.gENERE_PELLICULAField = value;
                    this.RaisePropertyChanged("GENERE_PELLICULA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_PELLICULA {
            get {
                return this.iD_PELLICULAField;
            }
            set {
                if (!this.iD_PELLICULAField.Equals(value)) {
                    this.iD_PELLICULAField = value;
                    this.RaisePropertyChanged("ID_PELLICULA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PAIS {
            get {
                return this.pAISField;
            }
            set {
                if (!object.ReferenceEquals(this.pAISField, value)) {
                    this.pAISField = value;
                    this.RaisePropertyChanged("PAIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QUALIFICACIO {
            get {
                return this.qUALIFICACIOField;
            }
            set {
                if (!object.ReferenceEquals(this.qUALIFICACIOField, value)) {
                    this.qUALIFICACIOField = value;
                    this.RaisePropertyChanged("QUALIFICACIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPARTIMENT {
            get {
                return this.rEPARTIMENTField;
            }
            set {
                if (!object.ReferenceEquals(this.rEPARTIMENTField, value)) {
                    this.rEPARTIMENTField = value;
                    this.RaisePropertyChanged("REPARTIMENT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITOL {
            get {
                return this.tITOLField;
            }
            set {
                if (!object.ReferenceEquals(this.tITOLField, value)) {
                    this.tITOLField = value;
                    this.RaisePropertyChanged("TITOL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UNITAT_PELLICULA[] UNITAT_PELLICULA {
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
        public string VISIONAT_PREVI {
            get {
                return this.vISIONAT_PREVIField;
            }
            set {
                if (!object.ReferenceEquals(this.vISIONAT_PREVIField, value)) {
                    this.vISIONAT_PREVIField = value;
                    this.RaisePropertyChanged("VISIONAT_PREVI");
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
