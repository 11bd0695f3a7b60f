namespace FENTETIA.TISS.TISS_3_05_00
{


    /// <remarks/>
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

        /// <remarks/>
        public string registroANS
        {
            get
            {
                return _registroANS;
            }
            set
            {
                _registroANS = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaPrestador
        {
            get
            {
                return _numeroGuiaPrestador;
            }
            set
            {
                _numeroGuiaPrestador = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaPrincipal
        {
            get
            {
                return _numeroGuiaPrincipal;
            }
            set
            {
                _numeroGuiaPrincipal = value;
            }
        }

        /// <remarks/>
        public dm_ausenciaCodValidacao ausenciaCodValidacao
        {
            get
            {
                if ((_ausenciaCodValidacao != null))
                {
                    return _ausenciaCodValidacao.Value;
                }
                else
                {
                    return dm_ausenciaCodValidacao.Item01;
                }
            }
            set
            {
                _ausenciaCodValidacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified
        {
            get
            {
                return (_ausenciaCodValidacao != null);
            }
            set
            {
                if ((value == false))
                {
                    _ausenciaCodValidacao = null;
                }
            }
        }

        /// <remarks/>
        public string codValidacao
        {
            get
            {
                return _codValidacao;
            }
            set
            {
                _codValidacao = value;
            }
        }

        /// <remarks/>
        public string numeroCarteira
        {
            get
            {
                return _numeroCarteira;
            }
            set
            {
                _numeroCarteira = value;
            }
        }

        /// <remarks/>
        public string nomeBeneficiario
        {
            get
            {
                return _nomeBeneficiario;
            }
            set
            {
                _nomeBeneficiario = value;
            }
        }

        /// <remarks/>
        public dm_simNao atendimentoRN
        {
            get
            {
                return _atendimentoRN;
            }
            set
            {
                _atendimentoRN = value;
            }
        }

        /// <remarks/>
        public string numeroCNS
        {
            get
            {
                return _numeroCNS;
            }
            set
            {
                _numeroCNS = value;
            }
        }

        /// <remarks/>
        public dm_tipoIdent tipoIdent
        {
            get
            {
                if ((_tipoIdent != null))
                {
                    return _tipoIdent.Value;
                }
                else
                {
                    return dm_tipoIdent.Item01;
                }
            }
            set
            {
                _tipoIdent = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified
        {
            get
            {
                return (_tipoIdent != null);
            }
            set
            {
                if ((value == false))
                {
                    _tipoIdent = null;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] identificadorBeneficiario
        {
            get
            {
                return _identificadorBeneficiario;
            }
            set
            {
                _identificadorBeneficiario = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] templateBiometrico
        {
            get
            {
                return _templateBiometrico;
            }
            set
            {
                _templateBiometrico = value;
            }
        }

        /// <remarks/>
        public string planoBeneficiario
        {
            get
            {
                return _planoBeneficiario;
            }
            set
            {
                _planoBeneficiario = value;
            }
        }

        /// <remarks/>
        public string nomeEmpresa
        {
            get
            {
                return _nomeEmpresa;
            }
            set
            {
                _nomeEmpresa = value;
            }
        }

        /// <remarks/>
        public string numeroTelefone
        {
            get
            {
                return _numeroTelefone;
            }
            set
            {
                _numeroTelefone = value;
            }
        }

        /// <remarks/>
        public string nomeTitular
        {
            get
            {
                return _nomeTitular;
            }
            set
            {
                _nomeTitular = value;
            }
        }

        /// <remarks/>
        public cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis
        {
            get
            {
                return _dadosProfissionaisResponsaveis;
            }
            set
            {
                _dadosProfissionaisResponsaveis = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados
        {
            get
            {
                return _procedimentosSolicitados;
            }
            set
            {
                _procedimentosSolicitados = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataTerminoTrat
        {
            get
            {
                if ((_dataTerminoTrat != null))
                {
                    return _dataTerminoTrat.Value;
                }
                else
                {
                    return System.DateTime.MinValue;
                }
            }
            set
            {
                _dataTerminoTrat = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified
        {
            get
            {
                return (_dataTerminoTrat != null);
            }
            set
            {
                if ((value == false))
                {
                    _dataTerminoTrat = null;
                }
            }
        }

        /// <remarks/>
        public dm_tipoAtendimentoOdonto tipoAtendimento
        {
            get
            {
                return _tipoAtendimento;
            }
            set
            {
                _tipoAtendimento = value;
            }
        }

        /// <remarks/>
        public decimal qtdTotalUS
        {
            get
            {
                if ((_qtdTotalUS != null))
                {
                    return _qtdTotalUS.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                _qtdTotalUS = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified
        {
            get
            {
                return (_qtdTotalUS != null);
            }
            set
            {
                if ((value == false))
                {
                    _qtdTotalUS = null;
                }
            }
        }

        /// <remarks/>
        public decimal valorTotalProc
        {
            get
            {
                return _valorTotalProc;
            }
            set
            {
                _valorTotalProc = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalFranquia
        {
            get
            {
                if ((_valorTotalFranquia != null))
                {
                    return _valorTotalFranquia.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                _valorTotalFranquia = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified
        {
            get
            {
                return (_valorTotalFranquia != null);
            }
            set
            {
                if ((value == false))
                {
                    _valorTotalFranquia = null;
                }
            }
        }

        /// <remarks/>
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                _observacao = value;
            }
        }

        /// <remarks/>
        public cto_anexoSituacaoInicial odontoInicial
        {
            get
            {
                return _odontoInicial;
            }
            set
            {
                _odontoInicial = value;
            }
        }
    }
}
