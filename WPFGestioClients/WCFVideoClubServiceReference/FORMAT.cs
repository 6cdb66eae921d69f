/*
 * Client-side data contract for one format record that the WCF service sends and receives; WCF's
 * DataContractSerializer reads and writes it through the DataMember properties. Each setter stores
 * a value and raises PropertyChanged only when the stored value differs. Value-type members are
 * compared with Equals. Reference members are compared by identity. FORMAT2, FORMAT3 and the
 * FORMAT_UNITAT_PELLICULA array link this record to other contract objects, so one reply can carry
 * a graph of related formats and units. Members the contract does not declare are kept in
 * ExtensionData so they can go back out on a round trip.
 */
#pragma warning disable 1591

namespace WPFGestioClients.WCFVideoClubServiceReference {
    
    
    /// <summary>
    /// The Name and Namespace here must match the contract the service declares, or replies will
    /// not map onto this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FORMAT", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public class FORMAT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The serializer fills this with any incoming members that the properties below do not
        /// declare.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// An int, not a bool; the code places no range on it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ACTIUField;
        
        /// <summary>
        /// A non-nullable DateTime; if the member is absent from a message, the field keeps
        /// default(DateTime), which is 1 January 0001 at midnight.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATA_ALTAField;
        
        /// <summary>
        /// Nullable: null is allowed and is what a missing member yields; null over null raises no
        /// event.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DATA_BAIXAField;
        
        /// <summary>
        /// Strings are compared by reference, so a new string with the same text still raises the
        /// event, while the same instance raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FORMAT1Field;
        
        /// <summary>
        /// Both FORMAT2 and FORMAT3 hold another FORMAT of the same contract type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.FORMAT FORMAT2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.FORMAT FORMAT3Field;
        
        /// <summary>
        /// The array is exchanged whole; replacing or editing an element in place raises no event,
        /// only assigning a new array does.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.FORMAT_UNITAT_PELLICULA[] FORMAT_UNITAT_PELLICULAField;
        
        /// <summary>
        /// An int that is left at 0 when the member is missing, so 0 cannot be told apart from an
        /// absent value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_FORMATField;
        
        /// <summary>
        /// Hidden from property grids because it holds opaque round-trip data rather than an
        /// editable value.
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
        public int ACTIU {
            get {
                return this.ACTIUField;
            }
            set {
                // For an int, Equals compares values, so assigning the current number again raises
                // no event.
                if ((this.ACTIUField.Equals(value) != true)) {
                    this.ACTIUField = value;
                    this.RaisePropertyChanged("ACTIU");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATA_ALTA {
            get {
                return this.DATA_ALTAField;
            }
            set {
                // DateTime.Equals compares ticks only, so two values with the same ticks but a
                // different Kind count as unchanged and raise nothing.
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
                // Nullable Equals: equal dates or two nulls count as unchanged; null to a date or
                // back raises the event.
                if ((this.DATA_BAIXAField.Equals(value) != true)) {
                    this.DATA_BAIXAField = value;
                    this.RaisePropertyChanged("DATA_BAIXA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FORMAT1 {
            get {
                return this.FORMAT1Field;
            }
            set {
                if ((object.ReferenceEquals(this.FORMAT1Field, value) != true)) {
                    this.FORMAT1Field = value;
                    this.RaisePropertyChanged("FORMAT1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.FORMAT FORMAT2 {
            get {
                return this.FORMAT2Field;
            }
            set {
                // Assigning a distinct FORMAT object with the same contents still raises the
                // event, because only identity is checked; null over null raises nothing.
                if ((object.ReferenceEquals(this.FORMAT2Field, value) != true)) {
                    this.FORMAT2Field = value;
                    this.RaisePropertyChanged("FORMAT2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.FORMAT FORMAT3 {
            get {
                return this.FORMAT3Field;
            }
            set {
                if ((object.ReferenceEquals(this.FORMAT3Field, value) != true)) {
                    this.FORMAT3Field = value;
                    this.RaisePropertyChanged("FORMAT3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.FORMAT_UNITAT_PELLICULA[] FORMAT_UNITAT_PELLICULA {
            get {
                return this.FORMAT_UNITAT_PELLICULAField;
            }
            set {
                // Comparison is by array reference, not by contents, so a new array with the same
                // elements still raises the event.
                if ((object.ReferenceEquals(this.FORMAT_UNITAT_PELLICULAField, value) != true)) {
                    this.FORMAT_UNITAT_PELLICULAField = value;
                    this.RaisePropertyChanged("FORMAT_UNITAT_PELLICULA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_FORMAT {
            get {
                return this.ID_FORMATField;
            }
            set {
                if ((this.ID_FORMATField.Equals(value) != true)) {
                    this.ID_FORMATField = value;
                    this.RaisePropertyChanged("ID_FORMAT");
                }
            }
        }
        
        /// <summary>
        /// Only this property-changed event exists; no changing event is raised before a value is
        /// replaced.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first, so a listener that unsubscribes between the
            // null check and the call cannot make the call throw.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the thread that called the setter, and each event
                // carries the exact property name that WPF bindings use to refresh.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
