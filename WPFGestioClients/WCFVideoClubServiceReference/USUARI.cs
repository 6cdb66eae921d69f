namespace WPFGestioClients.WCFVideoClubServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="USUARI", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public class USUARI : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ACTIUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADREÇAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COGNOM1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COGNOM2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CONTRASENYAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATA_ALTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DATA_BAIXAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DNIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_USUARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IS_ADMINISTRADORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.LLOGUER[] LLOGUERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POBLACIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PROVINCIAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.RESERVA[] RESERVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELEFON1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELEFON2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.VENDA[] VENDAField;
        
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
        public int ACTIU {
            get {
                return this.ACTIUField;
            }
            set {
                if ((this.ACTIUField.Equals(value) != true)) {
                    this.ACTIUField = value;
                    this.RaisePropertyChanged("ACTIU");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADREÇA {
            get {
                return this.ADREÇAField;
            }
            set {
                if ((object.ReferenceEquals(this.ADREÇAField, value) != true)) {
                    this.ADREÇAField = value;
                    this.RaisePropertyChanged("ADREÇA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COGNOM1 {
            get {
                return this.COGNOM1Field;
            }
            set {
                if ((object.ReferenceEquals(this.COGNOM1Field, value) != true)) {
                    this.COGNOM1Field = value;
                    this.RaisePropertyChanged("COGNOM1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COGNOM2 {
            get {
                return this.COGNOM2Field;
            }
            set {
                if ((object.ReferenceEquals(this.COGNOM2Field, value) != true)) {
                    this.COGNOM2Field = value;
                    this.RaisePropertyChanged("COGNOM2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CONTRASENYA {
            get {
                return this.CONTRASENYAField;
            }
            set {
                if ((this.CONTRASENYAField.Equals(value) != true)) {
                    this.CONTRASENYAField = value;
                    this.RaisePropertyChanged("CONTRASENYA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CP {
            get {
                return this.CPField;
            }
            set {
                if ((this.CPField.Equals(value) != true)) {
                    this.CPField = value;
                    this.RaisePropertyChanged("CP");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATA_ALTA {
            get {
                return this.DATA_ALTAField;
            }
            set {
                if ((this.DATA_ALTAField.Equals(value) != true)) {
                    this.DATA_ALTAField = value;
                    this.RaisePropertyChanged("DATA_ALTA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DATA_BAIXA {
            get {
                return this.DATA_BAIXAField;
            }
            set {
                if ((this.DATA_BAIXAField.Equals(value) != true)) {
                    this.DATA_BAIXAField = value;
                    this.RaisePropertyChanged("DATA_BAIXA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DNI {
            get {
                return this.DNIField;
            }
            set {
                if ((object.ReferenceEquals(this.DNIField, value) != true)) {
                    this.DNIField = value;
                    this.RaisePropertyChanged("DNI");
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
        public int IS_ADMINISTRADOR {
            get {
                return this.IS_ADMINISTRADORField;
            }
            set {
                if ((this.IS_ADMINISTRADORField.Equals(value) != true)) {
                    this.IS_ADMINISTRADORField = value;
                    this.RaisePropertyChanged("IS_ADMINISTRADOR");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.LLOGUER[] LLOGUER {
            get {
                return this.LLOGUERField;
            }
            set {
                if ((object.ReferenceEquals(this.LLOGUERField, value) != true)) {
                    this.LLOGUERField = value;
                    this.RaisePropertyChanged("LLOGUER");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NOM {
            get {
                return this.NOMField;
            }
            set {
                if ((object.ReferenceEquals(this.NOMField, value) != true)) {
                    this.NOMField = value;
                    this.RaisePropertyChanged("NOM");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POBLACIO {
            get {
                return this.POBLACIOField;
            }
            set {
                if ((object.ReferenceEquals(this.POBLACIOField, value) != true)) {
                    this.POBLACIOField = value;
                    this.RaisePropertyChanged("POBLACIO");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROVINCIA {
            get {
                return this.PROVINCIAField;
            }
            set {
                if ((object.ReferenceEquals(this.PROVINCIAField, value) != true)) {
                    this.PROVINCIAField = value;
                    this.RaisePropertyChanged("PROVINCIA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.RESERVA[] RESERVA {
            get {
                return this.RESERVAField;
            }
            set {
                if ((object.ReferenceEquals(this.RESERVAField, value) != true)) {
                    this.RESERVAField = value;
                    this.RaisePropertyChanged("RESERVA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TELEFON1 {
            get {
                return this.TELEFON1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TELEFON1Field, value) != true)) {
                    this.TELEFON1Field = value;
                    this.RaisePropertyChanged("TELEFON1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TELEFON2 {
            get {
                return this.TELEFON2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TELEFON2Field, value) != true)) {
                    this.TELEFON2Field = value;
                    this.RaisePropertyChanged("TELEFON2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.VENDA[] VENDA {
            get {
                return this.VENDAField;
            }
            set {
                if ((object.ReferenceEquals(this.VENDAField, value) != true)) {
                    this.VENDAField = value;
                    this.RaisePropertyChanged("VENDA");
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
