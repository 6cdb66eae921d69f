namespace WPFGestioClients.WCFVideoClubServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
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
