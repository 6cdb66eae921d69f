/*
 * Client-side copy of the service's FORMAT_UNITAT_PELLICULA data contract, pairing an ID_FORMAT
 * and an ID_UNITAT with the matching FORMAT and UNITAT_PELLICULA objects. The serializer fills the
 * private fields through the DataMember properties. Each setter raises PropertyChanged only when
 * the new value differs, so WPF bindings refresh without redundant notifications. Warning 1591,
 * which flags missing XML documentation, is silenced for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace WPFGestioClients.WCFVideoClubServiceReference {
    
    
    /// <summary>
    /// The Name and Namespace must match the service's contract exactly; if either differs, the
    /// serializer no longer maps incoming messages onto this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FORMAT_UNITAT_PELLICULA", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public class FORMAT_UNITAT_PELLICULA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds any members the service sends that this class does not declare, so sending the
        /// object back keeps them. NonSerialized keeps this field out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.FORMAT FORMATField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_FORMATField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_UNITATField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.UNITAT_PELLICULA UNITAT_PELLICULAField;
        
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
        public WPFGestioClients.WCFVideoClubServiceReference.FORMAT FORMAT {
            get {
                return this.FORMATField;
            }
            set {
                // Reference comparison: assigning the same FORMAT instance raises nothing, but a
                // new instance with equal values still raises PropertyChanged.
                if ((object.ReferenceEquals(this.FORMATField, value) != true)) {
                    this.FORMATField = value;
                    this.RaisePropertyChanged("FORMAT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_FORMAT {
            get {
                return this.ID_FORMATField;
            }
            set {
                // Value comparison: setting ID_FORMAT to 3 when it is already 3 raises no event.
                if ((this.ID_FORMATField.Equals(value) != true)) {
                    this.ID_FORMATField = value;
                    this.RaisePropertyChanged("ID_FORMAT");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the handler to a local first means a subscriber removed between the null
            // check and the call cannot leave a null delegate to invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
