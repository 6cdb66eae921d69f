/*
 * Represents one row of the VISTA_ARTICLES_ACTIUS_VENDA data contract for the WCF client, and
 * raises change notifications for WPF data binding. Its fields and logic match the other
 * VISTA_ARTICLES_ACTIUS classes. Only the contract Name differs, and that decides which service
 * type it deserializes from. A setter call flows through an equality test against the backing
 * field, an assignment, and then RaisePropertyChanged, which invokes PropertyChanged with the
 * property name. ExtensionData preserves any elements the service sends beyond these ten members.
 */
namespace WPFGestioClients.WCFVideoClubServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VISTA_ARTICLES_ACTIUS_VENDA", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    [global::System.SerializableAttribute()]
    public class VISTA_ARTICLES_ACTIUS_VENDA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Not written by binary serialization. During WCF deserialization it collects undeclared
        /// elements, and keeping the same instance lets them be re-sent intact.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField keeps binary deserialization of data that lacks this field from throwing,
        /// and the field is left at 0. The WCF contract itself is governed by DataMember on the
        /// property.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ACTIVAField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATA_ALTAField;

        /// <summary>
        /// Nullable: null means no DATA_BAIXA was supplied, unlike DATA_ALTA, which falls back to
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DATA_BAIXAField;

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
        /// BrowsableAttribute(false) keeps it out of property grids and designers.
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
                if ((this.DATA_BAIXAField.Equals(value) != true)) {
                    // Notifies only when nullness or ticks change. Null to null is silent, and
                    // null to a date notifies "DATA_BAIXA".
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
                // Reference comparison: the same text in another string instance still counts as a
                // change, so "DVD" replaced by a separately built "DVD" raises "FORMAT".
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
                // Equal ints short-circuit the setter. VENDA at 1 set to 1 raises nothing, and set
                // to 0 raises "VENDA" after storing 0.
                if ((this.VENDAField.Equals(value) != true)) {
                    this.VENDAField = value;
                    this.RaisePropertyChanged("VENDA");
                }
            }
        }
        
        /// <summary>
        /// Handlers run on the setter's thread, after the new value is stored.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so derived classes can notify for their own properties. The string must match
        /// the property name exactly for bindings to refresh.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The local copy is invoked, so unsubscribing concurrently cannot null it between
                // the check and the call.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
