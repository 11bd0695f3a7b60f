using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_04_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuia
    {

        private string _registroANS;
        private string _numeroGuiaPrestador;
        private string _numeroGuiaPrincipal;
        private dm_ausenciaCodValidacao? _ausenciaCodValidacao;
        private string _codValidacao;
        private string _numeroCarteira;
        private string _nomeBeneficiario;
        private dm_simNao _atendimentoRN;
        private string _numeroCNS;
        private dm_tipoIdent? _tipoIdent;
        private byte[] _identificadorBeneficiario;
        private byte[] _templateBiometrico;
        private string _planoBeneficiario;
        private string _nomeEmpresa;
        private string _numeroTelefone;
        private string _nomeTitular;
        private cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis _dadosProfissionaisResponsaveis;
        private System.Collections.Generic.List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;
        private System.DateTime? _dataTerminoTrat;
        private dm_tipoAtendimentoOdonto _tipoAtendimento;
        private decimal? _qtdTotalUS;
        private decimal _valorTotalProc;
        private decimal? _valorTotalFranquia;
        private string _observacao;
        private cto_anexoSituacaoInicial _odontoInicial;

        public string registroANS
        {
            get
            {
                return this._registroANS;
            }
            set
            {
                this._registroANS = value;
            }
        }

        public string numeroGuiaPrestador
        {
            get
            {
                return this._numeroGuiaPrestador;
            }
            set
            {
                this._numeroGuiaPrestador = value;
            }
        }

        public string numeroGuiaPrincipal
        {
            get
            {
                return this._numeroGuiaPrincipal;
            }
            set
            {
                this._numeroGuiaPrincipal = value;
            }
        }

        public dm_ausenciaCodValidacao ausenciaCodValidacao
        {
            get
            {
                if ((this._ausenciaCodValidacao.HasValue == true))
                {
                    return this._ausenciaCodValidacao.Value;
                }
                else
                {
                    return dm_ausenciaCodValidacao.Item01;
                }
            }
            set
            {
                this._ausenciaCodValidacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified
        {
            get
            {
                return this._ausenciaCodValidacao.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._ausenciaCodValidacao = null;
                }
            }
        }

        public string codValidacao
        {
            get
            {
                return this._codValidacao;
            }
            set
            {
                this._codValidacao = value;
            }
        }

        public string numeroCarteira
        {
            get
            {
                return this._numeroCarteira;
            }
            set
            {
                this._numeroCarteira = value;
            }
        }

        public string nomeBeneficiario
        {
            get
            {
                return this._nomeBeneficiario;
            }
            set
            {
                this._nomeBeneficiario = value;
            }
        }

        public dm_simNao atendimentoRN
        {
            get
            {
                return this._atendimentoRN;
            }
            set
            {
                this._atendimentoRN = value;
            }
        }

        public string numeroCNS
        {
            get
            {
                return this._numeroCNS;
            }
            set
            {
                this._numeroCNS = value;
            }
        }

        public dm_tipoIdent tipoIdent
        {
            get
            {
                if ((this._tipoIdent.HasValue == true))
                {
                    return this._tipoIdent.Value;
                }
                else
                {
                    return dm_tipoIdent.Item01;
                }
            }
            set
            {
                this._tipoIdent = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified
        {
            get
            {
                return this._tipoIdent.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._tipoIdent = null;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] identificadorBeneficiario
        {
            get
            {
                return this._identificadorBeneficiario;
            }
            set
            {
                this._identificadorBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] templateBiometrico
        {
            get
            {
                return this._templateBiometrico;
            }
            set
            {
                this._templateBiometrico = value;
            }
        }

        public string planoBeneficiario
        {
            get
            {
                return this._planoBeneficiario;
            }
            set
            {
                this._planoBeneficiario = value;
            }
        }

        public string nomeEmpresa
        {
            get
            {
                return this._nomeEmpresa;
            }
            set
            {
                this._nomeEmpresa = value;
            }
        }

        public string numeroTelefone
        {
            get
            {
                return this._numeroTelefone;
            }
            set
            {
                this._numeroTelefone = value;
            }
        }

        public string nomeTitular
        {
            get
            {
                return this._nomeTitular;
            }
            set
            {
                this._nomeTitular = value;
            }
        }

        public cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis
        {
            get
            {
                return this._dadosProfissionaisResponsaveis;
            }
            set
            {
                this._dadosProfissionaisResponsaveis = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados
        {
            get
            {
                return this._procedimentosSolicitados;
            }
            set
            {
                this._procedimentosSolicitados = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataTerminoTrat
        {
            get
            {
                if ((this._dataTerminoTrat.HasValue == true))
                {
                    return this._dataTerminoTrat.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this._dataTerminoTrat = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified
        {
            get
            {
                return this._dataTerminoTrat.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._dataTerminoTrat = null;
                }
            }
        }

        public dm_tipoAtendimentoOdonto tipoAtendimento
        {
            get
            {
                return this._tipoAtendimento;
            }
            set
            {
                this._tipoAtendimento = value;
            }
        }

        public decimal qtdTotalUS
        {
            get
            {
                if ((this._qtdTotalUS.HasValue == true))
                {
                    return this._qtdTotalUS.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this._qtdTotalUS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified
        {
            get
            {
                return this._qtdTotalUS.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._qtdTotalUS = null;
                }
            }
        }

        public decimal valorTotalProc
        {
            get
            {
                return this._valorTotalProc;
            }
            set
            {
                this._valorTotalProc = value;
            }
        }

        public decimal valorTotalFranquia
        {
            get
            {
                if ((this._valorTotalFranquia.HasValue == true))
                {
                    return this._valorTotalFranquia.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this._valorTotalFranquia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified
        {
            get
            {
                return this._valorTotalFranquia.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._valorTotalFranquia = null;
                }
            }
        }

        public string observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this._observacao = value;
            }
        }

        public cto_anexoSituacaoInicial odontoInicial
        {
            get
            {
                return this._odontoInicial;
            }
            set
            {
                this._odontoInicial = value;
            }
        }
    }
}
