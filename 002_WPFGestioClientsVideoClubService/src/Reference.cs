namespace WPFGestioClients.VideoClubService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GENERE", Namespace="http://schemas.datacontract.org/2004/07/LinqVideoClub")]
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
        private WPFGestioClients.VideoClubService.GENERE GENERE2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.VideoClubService.GENERE GENERE3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.VideoClubService.GENERE_PELLICULA[] GENERE_PELLICULAField;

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
        public WPFGestioClients.VideoClubService.GENERE GENERE2 {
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
        public WPFGestioClients.VideoClubService.GENERE GENERE3 {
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
        public WPFGestioClients.VideoClubService.GENERE_PELLICULA[] GENERE_PELLICULA {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GENERE_PELLICULA", Namespace="http://schemas.datacontract.org/2004/07/LinqVideoClub")]
    public class GENERE_PELLICULA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.VideoClubService.GENERE GENEREField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_GENEREField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_PELLICULAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.VideoClubService.PELLICULA PELLICULAField;
        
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
        public WPFGestioClients.VideoClubService.GENERE GENERE {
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
        public WPFGestioClients.VideoClubService.PELLICULA PELLICULA {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PELLICULA", Namespace="http://schemas.datacontract.org/2004/07/LinqVideoClub")]
    public class PELLICULA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ACTIVAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ANYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ARGUMENTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CARATULA_FRONTALField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CARATULA_POSTERIORField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATA_ALTAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DATA_BAIXAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DATA_ESTRENAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DIRECTORField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DURACIOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.VideoClubService.GENERE_PELLICULA[] GENERE_PELLICULAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_PELLICULAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PAISField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QUALIFICACIOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPARTIMENTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITOLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.VideoClubService.UNITAT_PELLICULA[] UNITAT_PELLICULAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISIONAT_PREVIField;
        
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ANY {
            get {
                return this.ANYField;
            }
            set {
                if ((this.ANYField.Equals(value) != true)) {
                    this.ANYField = value;
                    this.RaisePropertyChanged("ANY");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ARGUMENT {
            get {
                return this.ARGUMENTField;
            }
            set {
                if ((object.ReferenceEquals(this.ARGUMENTField, value) != true)) {
                    this.ARGUMENTField = value;
                    this.RaisePropertyChanged("ARGUMENT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CARATULA_FRONTAL {
            get {
                return this.CARATULA_FRONTALField;
            }
            set {
                if ((object.ReferenceEquals(this.CARATULA_FRONTALField, value) != true)) {
                    this.CARATULA_FRONTALField = value;
                    this.RaisePropertyChanged("CARATULA_FRONTAL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CARATULA_POSTERIOR {
            get {
                return this.CARATULA_POSTERIORField;
            }
            set {
                if ((object.ReferenceEquals(this.CARATULA_POSTERIORField, value) != true)) {
                    this.CARATULA_POSTERIORField = value;
                    this.RaisePropertyChanged("CARATULA_POSTERIOR");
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
        public System.Nullable<System.DateTime> DATA_ESTRENA {
            get {
                return this.DATA_ESTRENAField;
            }
            set {
                if ((this.DATA_ESTRENAField.Equals(value) != true)) {
                    this.DATA_ESTRENAField = value;
                    this.RaisePropertyChanged("DATA_ESTRENA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DIRECTOR {
            get {
                return this.DIRECTORField;
            }
            set {
                if ((object.ReferenceEquals(this.DIRECTORField, value) != true)) {
                    this.DIRECTORField = value;
                    this.RaisePropertyChanged("DIRECTOR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DURACIO {
            get {
                return this.DURACIOField;
            }
            set {
                if ((this.DURACIOField.Equals(value) != true)) {
                    this.DURACIOField = value;
                    this.RaisePropertyChanged("DURACIO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.VideoClubService.GENERE_PELLICULA[] GENERE_PELLICULA {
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
        public string PAIS {
            get {
                return this.PAISField;
            }
            set {
                if ((object.ReferenceEquals(this.PAISField, value) != true)) {
                    this.PAISField = value;
                    this.RaisePropertyChanged("PAIS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QUALIFICACIO {
            get {
                return this.QUALIFICACIOField;
            }
            set {
                if ((object.ReferenceEquals(this.QUALIFICACIOField, value) != true)) {
                    this.QUALIFICACIOField = value;
                    this.RaisePropertyChanged("QUALIFICACIO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPARTIMENT {
            get {
                return this.REPARTIMENTField;
            }
            set {
                if ((object.ReferenceEquals(this.REPARTIMENTField, value) != true)) {
                    this.REPARTIMENTField = value;
                    this.RaisePropertyChanged("REPARTIMENT");
                }
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.VideoClubService.UNITAT_PELLICULA[] UNITAT_PELLICULA {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VISIONAT_PREVI {
            get {
                return this.VISIONAT_PREVIField;
            }
            set {
                if ((object.ReferenceEquals(this.VISIONAT_PREVIField, value) != true)) {
                    this.VISIONAT_PREVIField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UNITAT_PELLICULA", Namespace="http://schemas.datacontract.org/2004/07/LinqVideoClub")]
    public class UNITAT_PELLICULA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ACTIVAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATA_ALTAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DATA_BAIXAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ESTATField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.VideoClubService.FORMAT_UNITAT_PELLICULA[] FORMAT_UNITAT_PELLICULAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_PELLICULAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_UNITATField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LLOGUERField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.VideoClubService.LLOGUER[] LLOGUER1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.VideoClubService.PELLICULA PELLICULAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PREU_VENDAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.VideoClubService.RESERVA[] RESERVAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VENDAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.VideoClubService.VENDA[] VENDA1Field;
        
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.VideoClubService.FORMAT_UNITAT_PELLICULA[] FORMAT_UNITAT_PELLICULA {
            get {
                return this.FORMAT_UNITAT_PELLICULAField;
            }
            set {
                if ((object.ReferenceEquals(this.FORMAT_UNITAT_PELLICULAField, value) != true)) {
                    this.FORMAT_UNITAT_PELLICULAField = value;
                    this.RaisePropertyChanged("FORMAT_UNITAT_PELLICULA");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.VideoClubService.LLOGUER[] LLOGUER1 {
            get {
                return this.LLOGUER1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LLOGUER1Field, value) != true)) {
                    this.LLOGUER1Field = value;
                    this.RaisePropertyChanged("LLOGUER1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.VideoClubService.PELLICULA PELLICULA {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PREU_VENDA {
            get {
                return this.PREU_VENDAField;
            }
            set {
                if ((this.PREU_VENDAField.Equals(value) != true)) {
                    this.PREU_VENDAField = value;
                    this.RaisePropertyChanged("PREU_VENDA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.VideoClubService.RESERVA[] RESERVA {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.VideoClubService.VENDA[] VENDA1 {
            get {
                return this.VENDA1Field;
            }
            set {
                if ((object.ReferenceEquals(this.VENDA1Field, value) != true)) {
                    this.VENDA1Field = value;
                    this.RaisePropertyChanged("VENDA1");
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
