/*
 * Holds one row of the VISTA_ARTICLES_ACTIUS data contract that the WCF service exchanges, and
 * reports each changed value to listeners such as WPF bindings. DataContractSerializer reads and
 * writes the ten DataMember properties by their names. Incoming elements the contract does not
 * declare are kept in ExtensionData so they survive a round trip. Every setter runs the same path:
 * it compares the new value with the backing field, stores it only when it differs, and then
 * passes the property name to RaisePropertyChanged, which fires PropertyChanged. The private
 * fields are the only state, and no call order is required.
 */
namespace WPFGestioClients.WCFVideoClubServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VISTA_ARTICLES_ACTIUS", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    [global::System.SerializableAttribute()]
    public class VISTA_ARTICLES_ACTIUS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Left out of [Serializable] binary serialization. DataContractSerializer fills it on read
        /// with any undeclared elements and writes them back on the next send, so replacing or
        /// clearing it loses that data.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization of a stream that lacks this field leave it at
        /// its default (0) instead of failing. The DataMember on the property governs the WCF
        /// contract.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ACTIVAField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATA_ALTAField;

        /// <summary>
        /// Nullable, so an absent or nil DATA_BAIXA stays null instead of becoming
        /// DateTime.MinValue, as DATA_ALTA would.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DATA_BAIXAField;

        /// <summary>
        /// Holds '\0' until a value is received or assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ESTATField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FORMATField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_PELLICULAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_UNITATField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LLOGUERField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VENDAField;
        
        /// <summary>
        /// Hidden from designers and property grids, because it serves the serializer and not the
        /// UI.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ACTIVA {
            get {
                return this.ACTIVAField;
            }
            set {
                // Assigning the current value again raises nothing. If ACTIVA is 1, setting it to
                // 1 is silent, while setting it to 0 stores 0 and notifies "ACTIVA".
                if ((this.ACTIVAField.Equals(value) != true)) {
                    this.ACTIVAField = value;
                    this.RaisePropertyChanged("ACTIVA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATA_ALTA {
            get {
                return this.DATA_ALTAField;
            }
            set {
                // DateTime.Equals compares ticks only, so a value with the same ticks but a
                // different Kind is neither stored nor announced.
                if ((this.DATA_ALTAField.Equals(value) != true)) {
                    this.DATA_ALTAField = value;
                    this.RaisePropertyChanged("DATA_ALTA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DATA_BAIXA {
            get {
                return this.DATA_BAIXAField;
            }
            set {
                // Two nulls count as equal, and null against a date counts as different. Clearing
                // a set date therefore notifies, but clearing one that is already null does not.
                if ((this.DATA_BAIXAField.Equals(value) != true)) {
                    this.DATA_BAIXAField = value;
                    this.RaisePropertyChanged("DATA_BAIXA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public char ESTAT {
            get {
                return this.ESTATField;
            }
            set {
                if ((this.ESTATField.Equals(value) != true)) {
                    this.ESTATField = value;
                    this.RaisePropertyChanged("ESTAT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FORMAT {
            get {
                return this.FORMATField;
            }
            set {
                // Strings are compared by reference, not by text. A new string instance with the
                // same characters is still stored and still raises the event, while the same
                // instance is ignored.
                if ((object.ReferenceEquals(this.FORMATField, value) != true)) {
                    this.FORMATField = value;
                    this.RaisePropertyChanged("FORMAT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LLOGUER {
            get {
                return this.LLOGUERField;
            }
            set {
                if ((this.LLOGUERField.Equals(value) != true)) {
                    this.LLOGUERField = value;
                    this.RaisePropertyChanged("LLOGUER");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VENDA {
            get {
                return this.VENDAField;
            }
            set {
                if ((this.VENDAField.Equals(value) != true)) {
                    this.VENDAField = value;
                    this.RaisePropertyChanged("VENDA");
                }
            }
        }
        
        /// <summary>
        /// Fired synchronously on the setter's thread after the field already holds the new value,
        /// so a handler that reads the property sees the update.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first, so a handler removed on another thread
            // between the null test and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
