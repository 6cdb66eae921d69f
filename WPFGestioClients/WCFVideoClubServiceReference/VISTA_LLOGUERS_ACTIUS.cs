namespace WPFGestioClients.WCFVideoClubServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VISTA_LLOGUERS_ACTIUS", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public class VISTA_LLOGUERS_ACTIUS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATA_LLOGUERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DNIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FORMATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_LLOGUERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_UNITATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_USUARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NOM_USUARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITOLField;
        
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
        public System.DateTime DATA_LLOGUER {
            get {
                return this.DATA_LLOGUERField;
            }
            set {
                if ((this.DATA_LLOGUERField.Equals(value) != true)) {
                    this.DATA_LLOGUERField = value;
                    this.RaisePropertyChanged("DATA_LLOGUER");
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
        public string FORMAT {
            get {
                return this.FORMATField;
            }
            set {
                if ((object.ReferenceEquals(this.FORMATField, value) != true)) {
                    this.FORMATField = value;
                    this.RaisePropertyChanged("FORMAT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_LLOGUER {
            get {
                return this.ID_LLOGUERField;
            }
            set {
                if ((this.ID_LLOGUERField.Equals(value) != true)) {
                    this.ID_LLOGUERField = value;
                    this.RaisePropertyChanged("ID_LLOGUER");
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
        public string NOM_USUARI {
            get {
                return this.NOM_USUARIField;
            }
            set {
                if ((object.ReferenceEquals(this.NOM_USUARIField, value) != true)) {
                    this.NOM_USUARIField = value;
                    this.RaisePropertyChanged("NOM_USUARI");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITOL {
            get {
                return this.TITOLField;
            }
            set {
                if ((object.ReferenceEquals(this.TITOLField, value) != true)) {
                    this.TITOLField = value;
                    this.RaisePropertyChanged("TITOL");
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
