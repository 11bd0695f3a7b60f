namespace Atualizador_Peltaria_FW.AtualizadorWS
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetornoSolicitacao", Namespace="http://schemas.datacontract.org/2004/07/Atualizador_Peltaria_FW.Resposta")]
    [System.SerializableAttribute()]
    public class RetornoSolicitacao : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Atualizador_Peltaria_FW.AtualizadorWS.LogDTO LogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descricaoAtualizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string linkDownloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string motivoErroSolicitacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroVersaoAtualizadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Atualizador_Peltaria_FW.AtualizadorWS.StatusRetornoAtualizacao statusField;
        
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
        public Atualizador_Peltaria_FW.AtualizadorWS.LogDTO Log {
            get {
                return this.LogField;
            }
            set {
                if ((object.ReferenceEquals(this.LogField, value) != true)) {
                    this.LogField = value;
                    this.RaisePropertyChanged("Log");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descricaoAtualizacao {
            get {
                return this.descricaoAtualizacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.descricaoAtualizacaoField, value) != true)) {
                    this.descricaoAtualizacaoField = value;
                    this.RaisePropertyChanged("descricaoAtualizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string linkDownload {
            get {
                return this.linkDownloadField;
            }
            set {
                if ((object.ReferenceEquals(this.linkDownloadField, value) != true)) {
                    this.linkDownloadField = value;
                    this.RaisePropertyChanged("linkDownload");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string motivoErroSolicitacao {
            get {
                return this.motivoErroSolicitacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.motivoErroSolicitacaoField, value) != true)) {
                    this.motivoErroSolicitacaoField = value;
                    this.RaisePropertyChanged("motivoErroSolicitacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroVersaoAtualizada {
            get {
                return this.numeroVersaoAtualizadaField;
            }
            set {
                if ((object.ReferenceEquals(this.numeroVersaoAtualizadaField, value) != true)) {
                    this.numeroVersaoAtualizadaField = value;
                    this.RaisePropertyChanged("numeroVersaoAtualizada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Atualizador_Peltaria_FW.AtualizadorWS.StatusRetornoAtualizacao status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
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
