namespace WPFGestioClients.WCFVideoClubServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GENERE_PELLICULA", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public class GENERE_PELLICULA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.GENERE GENEREField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_GENEREField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_PELLICULAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.PELLICULA PELLICULAField;
        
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
        public WPFGestioClients.WCFVideoClubServiceReference.GENERE GENERE {
            get {
                return this.GENEREField;
            }
            set {
                if ((object.ReferenceEquals(this.GENEREField, value) != true)) {
                    this.GENEREField = value;
                    this.RaisePropertyChanged("GENERE");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_PELLICULA {
            get {
                return this.ID_PELLICULAField;
            }
            set {
                if ((this.ID_PELLICULAField.Equals(value) != true)) {
                    this.ID_PELLICULAField = value;
                    this.RaisePropertyChanged("ID_PELLICULA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.PELLICULA PELLICULA {
            get {
                return this.PELLICULAField;
            }
            set {
                if ((object.ReferenceEquals(this.PELLICULAField, value) != true)) {
                    this.PELLICULAField = value;
                    this.RaisePropertyChanged("PELLICULA");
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
