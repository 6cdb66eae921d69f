/*
 * Client-side copy of the settings record that the service contract returns from
 * ObtenirParametresAplicacio and accepts in GuardarConfiguracio, matched to the service type by
 * data contract name and namespace. It carries sixteen DataMember properties: nine strings, five
 * ints and two doubles, each backed by a private field. Every setter compares the old and new
 * value and, only when they differ, raises PropertyChanged with the property's own name. That
 * notification is what lets WPF controls bound to these settings refresh.
 */
namespace WPFGestioClients.WCFVideoClubServiceReference {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these generated accessors instead of into
    /// them.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PARAMETRES_APLICACIO", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    [global::System.SerializableAttribute()]
    public class PARAMETRES_APLICACIO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Keeps settings the service sends that this class lacks, so sending the object back
        /// through GuardarConfiguracio does not drop them.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField matters only to formatters used through Serializable. For the data
        /// contract serializer, none of these DataMembers sets IsRequired, so an element missing
        /// from a message leaves the default: null for strings, 0 for ints and 0.0 for doubles.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADREÇAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CIFField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMAILField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FAXField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_CFGField;
        
        /// <summary>
        /// The four MAX_ values are plain ints with no range check in their setters, so zero or
        /// negative values are stored and announced like any other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MAX_ARTICLES_LLOGATS_USUARIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MAX_HORES_LLOGUERField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MAX_MINUTS_RECOLLIR_RESERVAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MAX_MINUTS_UTILITZACIO_TERMINALField;
        
        /// <summary>
        /// Double.Equals treats NaN as equal to NaN, so assigning NaN twice raises the event only
        /// once. It also treats 0.0 and -0.0 as equal.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PREU_HORA_LLOGUERField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PREU_MINIM_LLOGUERField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RAO_SOCIALField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RUTA_IMATGESField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RUTA_VIDEOSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELEFONField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WEBField;
        
        /// <summary>
        /// Browsable(false) hides ExtensionData from property grids and designers, leaving only the
        /// settings visible.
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
        
        /// <summary>
        /// The DataMember name defaults to the property name, so the wire element is literally
        /// ADREÇA, including its non-ASCII letter. Renaming the property changes the serialized
        /// name, and values from the service would no longer land in it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ADREÇA {
            get {
                return this.ADREÇAField;
            }
            set {
                // Strings are compared by reference, not content. If a bound text box assigns a
                // new string "abc" that replaces an equal "abc", PropertyChanged still fires.
                if ((object.ReferenceEquals(this.ADREÇAField, value) != true)) {
                    this.ADREÇAField = value;
                    // The event argument must spell the property name exactly, including Ç; a
                    // mismatch leaves bindings to ADREÇA stale.
                    this.RaisePropertyChanged("ADREÇA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CIF {
            get {
                return this.CIFField;
            }
            set {
                if ((object.ReferenceEquals(this.CIFField, value) != true)) {
                    this.CIFField = value;
                    this.RaisePropertyChanged("CIF");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EMAIL {
            get {
                return this.EMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.EMAILField, value) != true)) {
                    this.EMAILField = value;
                    this.RaisePropertyChanged("EMAIL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FAX {
            get {
                return this.FAXField;
            }
            set {
                if ((object.ReferenceEquals(this.FAXField, value) != true)) {
                    this.FAXField = value;
                    this.RaisePropertyChanged("FAX");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_CFG {
            get {
                return this.ID_CFGField;
            }
            set {
                // For ints, Equals compares values, so setting ID_CFG from 1 to 1 raises nothing,
                // while 1 to 2 raises once.
                if ((this.ID_CFGField.Equals(value) != true)) {
                    this.ID_CFGField = value;
                    this.RaisePropertyChanged("ID_CFG");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MAX_ARTICLES_LLOGATS_USUARI {
            get {
                return this.MAX_ARTICLES_LLOGATS_USUARIField;
            }
            set {
                if ((this.MAX_ARTICLES_LLOGATS_USUARIField.Equals(value) != true)) {
                    this.MAX_ARTICLES_LLOGATS_USUARIField = value;
                    this.RaisePropertyChanged("MAX_ARTICLES_LLOGATS_USUARI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MAX_HORES_LLOGUER {
            get {
                return this.MAX_HORES_LLOGUERField;
            }
            set {
                if ((this.MAX_HORES_LLOGUERField.Equals(value) != true)) {
                    this.MAX_HORES_LLOGUERField = value;
                    this.RaisePropertyChanged("MAX_HORES_LLOGUER");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MAX_MINUTS_RECOLLIR_RESERVA {
            get {
                return this.MAX_MINUTS_RECOLLIR_RESERVAField;
            }
            set {
                if ((this.MAX_MINUTS_RECOLLIR_RESERVAField.Equals(value) != true)) {
                    this.MAX_MINUTS_RECOLLIR_RESERVAField = value;
                    this.RaisePropertyChanged("MAX_MINUTS_RECOLLIR_RESERVA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MAX_MINUTS_UTILITZACIO_TERMINAL {
            get {
                return this.MAX_MINUTS_UTILITZACIO_TERMINALField;
            }
            set {
                if ((this.MAX_MINUTS_UTILITZACIO_TERMINALField.Equals(value) != true)) {
                    this.MAX_MINUTS_UTILITZACIO_TERMINALField = value;
                    this.RaisePropertyChanged("MAX_MINUTS_UTILITZACIO_TERMINAL");
                }
            }
        }
        
        /// <summary>
        /// Both prices are doubles with no rounding in the setter. A value such as 1.1 + 2.2
        /// arrives as 3.3000000000000003, compares unequal to 3.3 and raises the event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double PREU_HORA_LLOGUER {
            get {
                return this.PREU_HORA_LLOGUERField;
            }
            set {
                if ((this.PREU_HORA_LLOGUERField.Equals(value) != true)) {
                    this.PREU_HORA_LLOGUERField = value;
                    this.RaisePropertyChanged("PREU_HORA_LLOGUER");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double PREU_MINIM_LLOGUER {
            get {
                return this.PREU_MINIM_LLOGUERField;
            }
            set {
                if ((this.PREU_MINIM_LLOGUERField.Equals(value) != true)) {
                    this.PREU_MINIM_LLOGUERField = value;
                    this.RaisePropertyChanged("PREU_MINIM_LLOGUER");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RAO_SOCIAL {
            get {
                return this.RAO_SOCIALField;
            }
            set {
                if ((object.ReferenceEquals(this.RAO_SOCIALField, value) != true)) {
                    this.RAO_SOCIALField = value;
                    this.RaisePropertyChanged("RAO_SOCIAL");
                }
            }
        }
        
        /// <summary>
        /// The two RUTA_ strings are stored exactly as given; nothing here checks or normalizes
        /// them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RUTA_IMATGES {
            get {
                return this.RUTA_IMATGESField;
            }
            set {
                if ((object.ReferenceEquals(this.RUTA_IMATGESField, value) != true)) {
                    this.RUTA_IMATGESField = value;
                    this.RaisePropertyChanged("RUTA_IMATGES");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RUTA_VIDEOS {
            get {
                return this.RUTA_VIDEOSField;
            }
            set {
                if ((object.ReferenceEquals(this.RUTA_VIDEOSField, value) != true)) {
                    this.RUTA_VIDEOSField = value;
                    this.RaisePropertyChanged("RUTA_VIDEOS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TELEFON {
            get {
                return this.TELEFONField;
            }
            set {
                if ((object.ReferenceEquals(this.TELEFONField, value) != true)) {
                    this.TELEFONField = value;
                    this.RaisePropertyChanged("TELEFON");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WEB {
            get {
                return this.WEBField;
            }
            set {
                if ((object.ReferenceEquals(this.WEBField, value) != true)) {
                    this.WEBField = value;
                    this.RaisePropertyChanged("WEB");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local before the null check, so a subscriber leaving
            // between the check and the call cannot cause a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the thread that called the setter, so a property
                // set from a background thread notifies its subscribers on that same thread.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
