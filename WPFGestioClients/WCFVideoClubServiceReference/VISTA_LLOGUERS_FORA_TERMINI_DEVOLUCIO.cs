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
}
