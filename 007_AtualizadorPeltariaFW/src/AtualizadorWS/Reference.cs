namespace Atualizador_Peltaria_FW.AtualizadorWS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogDTO", Namespace="http://schemas.datacontract.org/2004/07/Atualizador_Peltaria_FW.Resposta.DT" +
        "O")]
    [System.SerializableAttribute()]
    public partial class LogDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dDataHoraSolicitacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> iArquiteturaSistemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iControleAQAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iControleLOSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iQuantidadeSolicitadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sDocumentoOperadoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sDocumentoPrestadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sDownloadRealizadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sIPComputadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sMotivoErroSolicitacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sNomeAplicativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sNomeComputadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sNomeOperadoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sNomePrestadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSistemaOperacionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sStatusSolicitacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sTipoDocumentoOperadoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sTipoDocumentoPrestadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sTipoSolicitacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sVersaoAnteriorField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public System.DateTime dDataHoraSolicitacao {
            get {
                return this.dDataHoraSolicitacaoField;
            }
            set {
                if ((this.dDataHoraSolicitacaoField.Equals(value) != true)) {
                    this.dDataHoraSolicitacaoField = value;
                    this.RaisePropertyChanged("dDataHoraSolicitacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> iArquiteturaSistema {
            get {
                return this.iArquiteturaSistemaField;
            }
            set {
                if ((this.iArquiteturaSistemaField.Equals(value) != true)) {
                    this.iArquiteturaSistemaField = value;
                    this.RaisePropertyChanged("iArquiteturaSistema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iControleAQA {
            get {
                return this.iControleAQAField;
            }
            set {
                if ((this.iControleAQAField.Equals(value) != true)) {
                    this.iControleAQAField = value;
                    this.RaisePropertyChanged("iControleAQA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iControleLOS {
            get {
                return this.iControleLOSField;
            }
            set {
                if ((this.iControleLOSField.Equals(value) != true)) {
                    this.iControleLOSField = value;
                    this.RaisePropertyChanged("iControleLOS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iQuantidadeSolicitada {
            get {
                return this.iQuantidadeSolicitadaField;
            }
            set {
                if ((this.iQuantidadeSolicitadaField.Equals(value) != true)) {
                    this.iQuantidadeSolicitadaField = value;
                    this.RaisePropertyChanged("iQuantidadeSolicitada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDocumentoOperadora {
            get {
                return this.sDocumentoOperadoraField;
            }
            set {
                if ((object.ReferenceEquals(this.sDocumentoOperadoraField, value) != true)) {
                    this.sDocumentoOperadoraField = value;
                    this.RaisePropertyChanged("sDocumentoOperadora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDocumentoPrestador {
            get {
                return this.sDocumentoPrestadorField;
            }
            set {
                if ((object.ReferenceEquals(this.sDocumentoPrestadorField, value) != true)) {
                    this.sDocumentoPrestadorField = value;
                    this.RaisePropertyChanged("sDocumentoPrestador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDownloadRealizado {
            get {
                return this.sDownloadRealizadoField;
            }
            set {
                if ((object.ReferenceEquals(this.sDownloadRealizadoField, value) != true)) {
                    this.sDownloadRealizadoField = value;
                    this.RaisePropertyChanged("sDownloadRealizado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sIPComputador {
            get {
                return this.sIPComputadorField;
            }
            set {
                if ((object.ReferenceEquals(this.sIPComputadorField, value) != true)) {
                    this.sIPComputadorField = value;
                    this.RaisePropertyChanged("sIPComputador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sMotivoErroSolicitacao {
            get {
                return this.sMotivoErroSolicitacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.sMotivoErroSolicitacaoField, value) != true)) {
                    this.sMotivoErroSolicitacaoField = value;
                    this.RaisePropertyChanged("sMotivoErroSolicitacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNomeAplicativo {
            get {
                return this.sNomeAplicativoField;
            }
            set {
                if ((object.ReferenceEquals(this.sNomeAplicativoField, value) != true)) {
                    this.sNomeAplicativoField = value;
                    this.RaisePropertyChanged("sNomeAplicativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNomeComputador {
            get {
                return this.sNomeComputadorField;
            }
            set {
                if ((object.ReferenceEquals(this.sNomeComputadorField, value) != true)) {
                    this.sNomeComputadorField = value;
                    this.RaisePropertyChanged("sNomeComputador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNomeOperadora {
            get {
                return this.sNomeOperadoraField;
            }
            set {
                if ((object.ReferenceEquals(this.sNomeOperadoraField, value) != true)) {
                    this.sNomeOperadoraField = value;
                    this.RaisePropertyChanged("sNomeOperadora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNomePrestador {
            get {
                return this.sNomePrestadorField;
            }
            set {
                if ((object.ReferenceEquals(this.sNomePrestadorField, value) != true)) {
                    this.sNomePrestadorField = value;
                    this.RaisePropertyChanged("sNomePrestador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSistemaOperacional {
            get {
                return this.sSistemaOperacionalField;
            }
            set {
                if ((object.ReferenceEquals(this.sSistemaOperacionalField, value) != true)) {
                    this.sSistemaOperacionalField = value;
                    this.RaisePropertyChanged("sSistemaOperacional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sStatusSolicitacao {
            get {
                return this.sStatusSolicitacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.sStatusSolicitacaoField, value) != true)) {
                    this.sStatusSolicitacaoField = value;
                    this.RaisePropertyChanged("sStatusSolicitacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sTipoDocumentoOperadora {
            get {
                return this.sTipoDocumentoOperadoraField;
            }
            set {
                if ((object.ReferenceEquals(this.sTipoDocumentoOperadoraField, value) != true)) {
                    this.sTipoDocumentoOperadoraField = value;
                    this.RaisePropertyChanged("sTipoDocumentoOperadora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sTipoDocumentoPrestador {
            get {
                return this.sTipoDocumentoPrestadorField;
            }
            set {
                if ((object.ReferenceEquals(this.sTipoDocumentoPrestadorField, value) != true)) {
                    this.sTipoDocumentoPrestadorField = value;
                    this.RaisePropertyChanged("sTipoDocumentoPrestador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sTipoSolicitacao {
            get {
                return this.sTipoSolicitacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.sTipoSolicitacaoField, value) != true)) {
                    this.sTipoSolicitacaoField = value;
                    this.RaisePropertyChanged("sTipoSolicitacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sVersaoAnterior {
            get {
                return this.sVersaoAnteriorField;
            }
            set {
                if ((object.ReferenceEquals(this.sVersaoAnteriorField, value) != true)) {
                    this.sVersaoAnteriorField = value;
                    this.RaisePropertyChanged("sVersaoAnterior");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combined, expected);
                } while ((object.ReferenceEquals(current, expected) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, remaining, expected);
                } while ((object.ReferenceEquals(current, expected) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusRetornoAtualizacao", Namespace="http://schemas.datacontract.org/2004/07/Atualizador_Peltaria_FW.Reuso")]
    public enum StatusRetornoAtualizacao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCESSO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERRO = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AtualizadorWS.IRestAtualizacao")]
    public interface IRestAtualizacao {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestAtualizacao/ProcurarAtualizacoesJson", ReplyAction="http://tempuri.org/IRestAtualizacao/ProcurarAtualizacoesJsonResponse")]
        Atualizador_Peltaria_FW.AtualizadorWS.RetornoSolicitacao ProcurarAtualizacoesJson(string solicitacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestAtualizacao/ProcurarAtualizacoes", ReplyAction="http://tempuri.org/IRestAtualizacao/ProcurarAtualizacoesResponse")]
        Atualizador_Peltaria_FW.AtualizadorWS.RetornoSolicitacao ProcurarAtualizacoes(string solicitacao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RestAtualizacaoClient : System.ServiceModel.ClientBase<Atualizador_Peltaria_FW.AtualizadorWS.IRestAtualizacao>, Atualizador_Peltaria_FW.AtualizadorWS.IRestAtualizacao {
        
        public RestAtualizacaoClient() {
        }
        
        public RestAtualizacaoClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RestAtualizacaoClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RestAtualizacaoClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RestAtualizacaoClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Atualizador_Peltaria_FW.AtualizadorWS.RetornoSolicitacao ProcurarAtualizacoesJson(string solicitacao) {
            return base.Channel.ProcurarAtualizacoesJson(solicitacao);
        }
        
        public Atualizador_Peltaria_FW.AtualizadorWS.RetornoSolicitacao ProcurarAtualizacoes(string solicitacao) {
            return base.Channel.ProcurarAtualizacoes(solicitacao);
        }
    }
}
