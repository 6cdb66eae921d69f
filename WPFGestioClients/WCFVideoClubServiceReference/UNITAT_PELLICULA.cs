namespace WPFGestioClients.WCFVideoClubServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UNITAT_PELLICULA", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    [System.SerializableAttribute()]
    public class UNITAT_PELLICULA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int aCTIVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dATA_ALTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dATA_BAIXAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char eSTATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FORMAT_UNITAT_PELLICULA[] fORMAT_UNITAT_PELLICULAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iD_PELLICULAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iD_UNITATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lLOGUERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LLOGUER[] lLOGUER1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PELLICULA pELLICULAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> pREU_VENDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RESERVA[] rESERVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int vENDAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VENDA[] vENDA1Field;
        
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
        public int ACTIVA {
            get {
                return this.aCTIVAField;
            }
            set {
                if (!this.aCTIVAField.Equals(value)) {
                    this.aCTIVAField = value;
                    this.RaisePropertyChanged("ACTIVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATA_ALTA {
            get {
                return this.dATA_ALTAField;
            }
            set {
                if (!this.dATA_ALTAField.Equals(value)) {
                    this.dATA_ALTAField = value;
                    this.RaisePropertyChanged("DATA_ALTA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DATA_BAIXA {
            get {
                return this.dATA_BAIXAField;
            }
            set {
                if (!this.dATA_BAIXAField.Equals(value)) {
                    this.dATA_BAIXAField = value;
                    this.RaisePropertyChanged("DATA_BAIXA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char ESTAT {
            get {
                return this.eSTATField;
            }
            set {
                if (!this.eSTATField.Equals(value)) {
                    this.eSTATField = value;
                    this.RaisePropertyChanged("ESTAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FORMAT_UNITAT_PELLICULA[] FORMAT_UNITAT_PELLICULA {
            get {
                return this.fORMAT_UNITAT_PELLICULAField;
            }
            set {
                if (!object.ReferenceEquals(this.fORMAT_UNITAT_PELLICULAField, value)) {
                    this.fORMAT_UNITAT_PELLICULAField = value;
                    this.RaisePropertyChanged("FORMAT_UNITAT_PELLICULA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_PELLICULA {
            get {
                return this.iD_PELLICULAField;
            }
            set {
                if (!this.iD_PELLICULAField.Equals(value)) {
                    this.iD_PELLICULAField = value;
                    this.RaisePropertyChanged("ID_PELLICULA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_UNITAT {
            get {
                return this.iD_UNITATField;
            }
            set {
                if (!this.iD_UNITATField.Equals(value)) {
                    this.iD_UNITATField = value;
                    this.RaisePropertyChanged("ID_UNITAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LLOGUER {
            get {
                return this.lLOGUERField;
            }
            set {
                if (!this.lLOGUERField.Equals(value)) {
                    this.lLOGUERField = value;
                    this.RaisePropertyChanged("LLOGUER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LLOGUER[] LLOGUER1 {
            get {
                return this.lLOGUER1Field;
            }
            set {
                if (!object.ReferenceEquals(this.lLOGUER1Field, value)) {
                    this.lLOGUER1Field = value;
                    this.RaisePropertyChanged("LLOGUER1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PELLICULA PELLICULA {
            get {
                return this.pELLICULAField;
            }
            set {
                if (!object.ReferenceEquals(this.pELLICULAField, value)) {
                    this.pELLICULAField = value;
                    this.RaisePropertyChanged("PELLICULA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PREU_VENDA {
            get {
                return this.pREU_VENDAField;
            }
            set {
                if (!this.pREU_VENDAField.Equals(value)) {
                    this.pREU_VENDAField = value;
                    this.RaisePropertyChanged("PREU_VENDA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RESERVA[] RESERVA {
            get {
                return this.rESERVAField;
            }
            set {
                if (!object.ReferenceEquals(this.rESERVAField, value)) {
                    this.rESERVAField = value;
                    this.RaisePropertyChanged("RESERVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VENDA {
            get {
                return this.vENDAField;
            }
            set {
                if (!this.vENDAField.Equals(value)) {
                    this.vENDAField = value;
                    this.RaisePropertyChanged("VENDA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VENDA[] VENDA1 {
            get {
                return this.vENDA1Field;
            }
            set {
                if (!object.ReferenceEquals(this.vENDA1Field, value)) {
                    this.vENDA1Field = value;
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
