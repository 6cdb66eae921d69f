namespace WPFGestioClients.WCFVideoClubServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GENERE", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public class GENERE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ACTIUField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATA_ALTAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DATA_BAIXAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GENERE1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.GENERE GENERE2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.GENERE GENERE3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.GENERE_PELLICULA[] GENERE_PELLICULAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_GENEREField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GENERE1 {
            get {
                return this.GENERE1Field;
            }
            set {
                if ((object.ReferenceEquals(this.GENERE1Field, value) != true)) {
                    this.GENERE1Field = value;
                    this.RaisePropertyChanged("GENERE1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.GENERE GENERE2 {
            get {
                return this.GENERE2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GENERE2Field, value) != true)) {
                    this.GENERE2Field = value;
                    this.RaisePropertyChanged("GENERE2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.GENERE GENERE3 {
            get {
                return this.GENERE3Field;
            }
            set {
                if ((object.ReferenceEquals(this.GENERE3Field, value) != true)) {
                    this.GENERE3Field = value;
                    this.RaisePropertyChanged("GENERE3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.GENERE_PELLICULA[] GENERE_PELLICULA {
            get {
                return this.GENERE_PELLICULAField;
            }
            set {
                if ((object.ReferenceEquals(this.GENERE_PELLICULAField, value) != true)) {
                    this.GENERE_PELLICULAField = value;
                    this.RaisePropertyChanged("GENERE_PELLICULA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_GENERE {
            get {
                return this.ID_GENEREField;
            }
            set {
                if ((this.ID_GENEREField.Equals(value) != true)) {
                    this.ID_GENEREField = value;
                    this.RaisePropertyChanged("ID_GENERE");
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
