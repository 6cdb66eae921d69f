namespace WPFGestioClients.WCFVideoClubServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DEVOLUCIO", Namespace="http://schemas.datacontract.org/2004/07/DATAVideoClub")]
    public class DEVOLUCIO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATA_DEVOLUCIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_DEVOLUCIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WPFGestioClients.WCFVideoClubServiceReference.LLOGUER[] LLOGUERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PREU_LLOGUERField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATA_DEVOLUCIO {
            get {
                return this.DATA_DEVOLUCIOField;
            }
            set {
                if ((this.DATA_DEVOLUCIOField.Equals(value) != true)) {
                    this.DATA_DEVOLUCIOField = value;
                    this.RaisePropertyChanged("DATA_DEVOLUCIO");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_DEVOLUCIO {
            get {
                return this.ID_DEVOLUCIOField;
            }
            set {
                if ((this.ID_DEVOLUCIOField.Equals(value) != true)) {
                    this.ID_DEVOLUCIOField = value;
                    this.RaisePropertyChanged("ID_DEVOLUCIO");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WPFGestioClients.WCFVideoClubServiceReference.LLOGUER[] LLOGUER {
            get {
                return this.LLOGUERField;
            }
            set {
                if ((object.ReferenceEquals(this.LLOGUERField, value) != true)) {
                    this.LLOGUERField = value;
                    this.RaisePropertyChanged("LLOGUER");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PREU_LLOGUER {
            get {
                return this.PREU_LLOGUERField;
            }
            set {
                if ((this.PREU_LLOGUERField.Equals(value) != true)) {
                    this.PREU_LLOGUERField = value;
                    this.RaisePropertyChanged("PREU_LLOGUER");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
