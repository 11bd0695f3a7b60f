namespace FENTETIA.TISS.TISS_3_05_00
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_elegibilidadeVerifica
    {

        private ct_contratadoDados _dadosPrestador;

        private string _numeroCarteira;

        private string _nomeBeneficiario;

        private string _numeroCNS;

        private dm_tipoIdent? _tipoIdent;

        private byte[] _identificadorBeneficiario;

        private byte[] _templateBiometrico;

        private System.DateTime? _validadeCarteira;

        private dm_ausenciaCodValidacao? _ausenciaCodValidacao;

        private string _codValidacao;

        /// <remarks/>
        public ct_contratadoDados dadosPrestador
        {
            get
            {
                return _dadosPrestador;
            }
            set
            {
                _dadosPrestador = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime validadeCarteira
        {
            get
            {
                if ((_validadeCarteira != null))
                {
                    return _validadeCarteira.Value;
                }
                else
                {
                    return System.DateTime.MinValue;
                }
            }
            set
            {
                _validadeCarteira = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeCarteiraSpecified
        {
            get
            {
                return (_validadeCarteira != null);
            }
            set
            {
                if ((value == false))
                {
                    _validadeCarteira = null;
                }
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
    }
}
