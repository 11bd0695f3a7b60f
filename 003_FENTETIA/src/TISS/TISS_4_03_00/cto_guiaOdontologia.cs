using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_03_00 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologia {
        
        private string _registroANS;

        private string _numeroGuiaPrestador;

        private string _numeroGuiaPrincipal;

        private System.DateTime _dataAutorizacao;

        private bool dataAutorizacaoFieldSpecified;

        private string _senhaAutorizacao;

        private System.DateTime _validadeSenha;

        private bool validadeSenhaFieldSpecified;

        private string _numeroGuiaOperadora;

        private dm_ausenciaCodValidacao _ausenciaCodValidacao;

        private bool ausenciaCodValidacaoFieldSpecified;

        private string _codValidacao;

        private ct_beneficiarioDados _dadosBeneficiario;

        private string _planoBeneficiario;

        private string _nomeEmpresa;

        private cto_guiaOdontologiaDadosProfissionaisResponsaveis _dadosProfissionaisResponsaveis;

        private List<cto_guiaOdontologiaProcedimentosExecutados> _procedimentosExecutados;

        private System.DateTime _dataTerminoTrat;

        private bool dataTerminoTratFieldSpecified;

        private dm_tipoAtendimentoOdonto _tipoAtendimento;

        private dm_tipoFaturamentoOdonto _tipoFaturamento;

        private decimal _qtdTotalUS;

        private bool qtdTotalUSFieldSpecified;

        private decimal _valorTotalProc;

        private decimal _valorTotalFranquia;

        private bool valorTotalFranquiaFieldSpecified;

        private string _observacao;

        private cto_anexoSituacaoInicialnaGTO _odontoInicial;

        private Signature _assinaturaDigitalGuia;

        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this._dataAutorizacao;
            }
            set {
                this._dataAutorizacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this.dataAutorizacaoFieldSpecified;
            }
            set {
                this.dataAutorizacaoFieldSpecified = value;
            }
        }

        public string senhaAutorizacao {
            get {
                return this._senhaAutorizacao;
            }
            set {
                this._senhaAutorizacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validadeSenha {
            get {
                return this._validadeSenha;
            }
            set {
                this._validadeSenha = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeSenhaSpecified {
            get {
                return this.validadeSenhaFieldSpecified;
            }
            set {
                this.validadeSenhaFieldSpecified = value;
            }
        }

        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }

        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                return this._ausenciaCodValidacao;
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set {
                this.ausenciaCodValidacaoFieldSpecified = value;
            }
        }

        public string codValidacao {
            get {
                return this._codValidacao;
            }
            set {
                this._codValidacao = value;
            }
        }

        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }

        public string planoBeneficiario {
            get {
                return this._planoBeneficiario;
            }
            set {
                this._planoBeneficiario = value;
            }
        }

        public string nomeEmpresa {
            get {
                return this._nomeEmpresa;
            }
            set {
                this._nomeEmpresa = value;
            }
        }

        public cto_guiaOdontologiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
            get {
                return this._dadosProfissionaisResponsaveis;
            }
            set {
                this._dadosProfissionaisResponsaveis = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosExecutados")]
        public List<cto_guiaOdontologiaProcedimentosExecutados> procedimentosExecutados {
            get {
                return this._procedimentosExecutados;
            }
            set {
                this._procedimentosExecutados = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataTerminoTrat {
            get {
                return this._dataTerminoTrat;
            }
            set {
                this._dataTerminoTrat = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get {
                return this.dataTerminoTratFieldSpecified;
            }
            set {
                this.dataTerminoTratFieldSpecified = value;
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

        public dm_tipoFaturamentoOdonto tipoFaturamento {
            get {
                return this._tipoFaturamento;
            }
            set {
                this._tipoFaturamento = value;
            }
        }

        public decimal qtdTotalUS {
            get {
                return this._qtdTotalUS;
            }
            set {
                this._qtdTotalUS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get {
                return this.qtdTotalUSFieldSpecified;
            }
            set {
                this.qtdTotalUSFieldSpecified = value;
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

        public decimal valorTotalFranquia {
            get {
                return this._valorTotalFranquia;
            }
            set {
                this._valorTotalFranquia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get {
                return this.valorTotalFranquiaFieldSpecified;
            }
            set {
                this.valorTotalFranquiaFieldSpecified = value;
            }
        }

        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }

        public cto_anexoSituacaoInicialnaGTO odontoInicial {
            get {
                return this._odontoInicial;
            }
            set {
                this._odontoInicial = value;
            }
        }

        public Signature assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrincipalSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrincipal, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaAutorizacaoSpecified {
            get {
                return !object.Equals(this._senhaAutorizacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return !object.Equals(this._codValidacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planoBeneficiarioSpecified {
            get {
                return !object.Equals(this._planoBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeEmpresaSpecified {
            get {
                return !object.Equals(this._nomeEmpresa, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosProfissionaisResponsaveisSpecified {
            get {
                return !object.Equals(this._dadosProfissionaisResponsaveis, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosExecutadosSpecified {
            get {
                return !object.Equals(this._procedimentosExecutados, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAtendimentoSpecified {
            get {
                return !object.Equals(this._tipoAtendimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoFaturamentoSpecified {
            get {
                return !object.Equals(this._tipoFaturamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProcSpecified {
            get {
                return !object.Equals(this._valorTotalProc, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool odontoInicialSpecified {
            get {
                return !object.Equals(this._odontoInicial, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assinaturaDigitalGuiaSpecified {
            get {
                return !object.Equals(this._assinaturaDigitalGuia, null);
            }
        }
    }
}
