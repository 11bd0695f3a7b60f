namespace FENTETIA.TISS.TISS_3_05_00
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_beneficiarioDados
    {

        private string _numeroCarteira;

        private dm_simNao _atendimentoRN;

        private string _nomeBeneficiario;

        private string _numeroCNS;

        private dm_tipoIdent? _tipoIdent;

        private byte[] _identificadorBeneficiario;

        private byte[] _templateBiometrico;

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
    }
}
