namespace WPFGestioClients.WCFVideoClubServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public partial class VISTA_LLOGUERS_FORA_TERMINI_DEVOLUCIO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLIENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATA_LLOGUERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DATEDIFDIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DATEDIFHORESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DNIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FORMATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_PELLICULAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> IMPORT_LLOGUERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELEFON1Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLIENT {
            get {
                return this.CLIENTField;
            }
            set {
                if ((object.ReferenceEquals(this.CLIENTField, value) != true)) {
                    this.CLIENTField = value;
                    this.RaisePropertyChanged("CLIENT");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DATEDIFDIES {
            get {
                return this.DATEDIFDIESField;
            }
            set {
                if ((this.DATEDIFDIESField.Equals(value) != true)) {
                    this.DATEDIFDIESField = value;
                    this.RaisePropertyChanged("DATEDIFDIES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DATEDIFHORES {
            get {
                return this.DATEDIFHORESField;
            }
            set {
                if ((this.DATEDIFHORESField.Equals(value) != true)) {
                    this.DATEDIFHORESField = value;
                    this.RaisePropertyChanged("DATEDIFHORES");
                }
            }
        }
        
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
        public System.Nullable<double> IMPORT_LLOGUER {
            get {
                return this.IMPORT_LLOGUERField;
            }
            set {
                if ((this.IMPORT_LLOGUERField.Equals(value) != true)) {
                    this.IMPORT_LLOGUERField = value;
                    this.RaisePropertyChanged("IMPORT_LLOGUER");
                }
            }
        }
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VISTA_RENDIMENT_ECONOMIC_ARTICLES", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public partial class VISTA_RENDIMENT_ECONOMIC_ARTICLES : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FORMATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TOTAL_EUROS_LLOGUERField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public System.Nullable<double> TOTAL_EUROS_LLOGUER {
            get {
                return this.TOTAL_EUROS_LLOGUERField;
            }
            set {
                if ((this.TOTAL_EUROS_LLOGUERField.Equals(value) != true)) {
                    this.TOTAL_EUROS_LLOGUERField = value;
                    this.RaisePropertyChanged("TOTAL_EUROS_LLOGUER");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VISTA_NOVETATS", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public partial class VISTA_NOVETATS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DATA_ESTRENAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Expr1Field;
        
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
        public System.Nullable<int> Expr1 {
            get {
                return this.Expr1Field;
            }
            set {
                if ((this.Expr1Field.Equals(value) != true)) {
                    this.Expr1Field = value;
                    this.RaisePropertyChanged("Expr1");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMP_COPIES", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public partial class TMP_COPIES : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAIXAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FORMATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_FORMATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_PELLICULAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_TMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_UNITATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LLOGUERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PREU_VENDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VENDAField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAIXA {
            get {
                return this.BAIXAField;
            }
            set {
                if ((this.BAIXAField.Equals(value) != true)) {
                    this.BAIXAField = value;
                    this.RaisePropertyChanged("BAIXA");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public int ID_TMP {
            get {
                return this.ID_TMPField;
            }
            set {
                if ((this.ID_TMPField.Equals(value) != true)) {
                    this.ID_TMPField = value;
                    this.RaisePropertyChanged("ID_TMP");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
}
