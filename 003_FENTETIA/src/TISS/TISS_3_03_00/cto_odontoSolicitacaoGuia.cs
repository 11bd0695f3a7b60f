namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <comentario>
    ///Informações provenientes das guias de provisório e definitivo
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuia {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaPrincipal;
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;
        
        private dm_simNao _atendimentoRN;
        
        private string _numeroCNS;
        
        private byte[] _identificadorBeneficiario;
        
        private string _planoBeneficiario;
        
        private string _nomeEmpresa;
        
        private string _numeroTelefone;
        
        private string _nomeTitular;
        
        private cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis _dadosProfissionaisResponsaveis;
        
        private List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;
        
        private System.Nullable<System.DateTime> _dataTerminoTrat;
        
        private dm_tipoAtendimentoOdonto _tipoAtendimento;
        
        private System.Nullable<decimal> _qtdTotalUS;
        
        private decimal _valorTotalProc;
        
        private System.Nullable<decimal> _valorTotalFranquia;
        
        private string _observacao;
        
        private cto_anexoSituacaoInicial _odontoInicial;
        
        /// <comentario>
        ///Numero do registro da ANS da operadora.
        ///</comentario>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <comentario>
        ///Campo contendo a chave primaria da guia no sistema do prestador, deve ter comprimento máximo de 20 caracteres.
        ///</comentario>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        public string numeroGuiaPrincipal {
            get {
                return this._numeroGuiaPrincipal;
            }
            set {
                this._numeroGuiaPrincipal = value;
            }
        }
        
        /// <comentario>
        ///Número da carteira do beneficiário.
        ///</comentario>
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        /// <comentario>
        ///Nome do Beneficiário.
        ///</comentario>
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        public dm_simNao atendimentoRN {
            get {
                return this._atendimentoRN;
            }
            set {
                this._atendimentoRN = value;
            }
        }
        
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }
        
        /// <comentario>
        ///Identificador utilizado para validar o beneficiário na operadora. Este campo é obrigatório para o cliente diferente da Web.
        ///</comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
        
        /// <comentario>
        ///Informação do plano de segmentação do beneficiário
        ///</comentario>
        public string planoBeneficiario {
            get {
                return this._planoBeneficiario;
            }
            set {
                this._planoBeneficiario = value;
            }
        }
        
        /// <comentario>
        ///Nome da empresa onde trabahla o beneficiário preenchido apenas quando a hipótese de contratação for coletivo por Adesão
        ///</comentario>
        public string nomeEmpresa {
            get {
                return this._nomeEmpresa;
            }
            set {
                this._nomeEmpresa = value;
            }
        }
        
        /// <comentario>
        ///Campo para o número de telefone preenchido apenas quando o beneficiário pertencer a plano coletivo por Adesão.
        ///</comentario>
        public string numeroTelefone {
            get {
                return this._numeroTelefone;
            }
            set {
                this._numeroTelefone = value;
            }
        }
        
        /// <comentario>
        ///Nome do titular que possuí o contrato de plano de saúde junto à operadora.
        ///</comentario>
        public string nomeTitular {
            get {
                return this._nomeTitular;
            }
            set {
                this._nomeTitular = value;
            }
        }
        
        public cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
            get {
                return this._dadosProfissionaisResponsaveis;
            }
            set {
                this._dadosProfissionaisResponsaveis = value;
            }
        }
        
        /// <comentario>
        ///Procedimentos solicitados na guia. Obrigatório quando o Indicador de Acidente for '2'
        ///</comentario>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this._procedimentosSolicitados;
            }
            set {
                this._procedimentosSolicitados = value;
            }
        }
        
        /// <comentario>
        ///Data prevista para a finalização do tratamento
        ///</comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataTerminoTrat {
            get {
                if ((this._dataTerminoTrat.HasValue == true)) {
                    return this._dataTerminoTrat.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataTerminoTrat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get {
                return this._dataTerminoTrat.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataTerminoTrat = new System.Nullable<System.DateTime>();
                }
            }
        }
        
        public dm_tipoAtendimentoOdonto tipoAtendimento {
            get {
                return this._tipoAtendimento;
            }
            set {
                this._tipoAtendimento = value;
            }
        }
        
        public decimal qtdTotalUS {
            get {
                if ((this._qtdTotalUS.HasValue == true)) {
                    return this._qtdTotalUS.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._qtdTotalUS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get {
                return this._qtdTotalUS.HasValue;
            }
            set {
                if ((value == false)) {
                    this._qtdTotalUS = new System.Nullable<decimal>();
                }
            }
        }
        
        public decimal valorTotalProc {
            get {
                return this._valorTotalProc;
            }
            set {
                this._valorTotalProc = value;
            }
        }
        
        /// <comentario>
        ///Valor total de franquia a pagar pelo beneficiário
        ///</comentario>
        public decimal valorTotalFranquia {
            get {
                if ((this._valorTotalFranquia.HasValue == true)) {
                    return this._valorTotalFranquia.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorTotalFranquia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get {
                return this._valorTotalFranquia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorTotalFranquia = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <comentario>
        ///Campo para transmissão de informações relevantes sobre o tratamento. Não deve ser informado caso o tipo de atendimento não seja de urgência ou emergência, pois não houve tempo hábil para realizar a solicitação da autorização.
        ///</comentario>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        /// <comentario>
        ///Informações referentes à situação inicial do beneficiário Obrigatório quando o Indicador de Acidente for '2'
        ///</comentario>
        public cto_anexoSituacaoInicial odontoInicial {
            get {
                return this._odontoInicial;
            }
            set {
                this._odontoInicial = value;
            }
        }
    }
}
