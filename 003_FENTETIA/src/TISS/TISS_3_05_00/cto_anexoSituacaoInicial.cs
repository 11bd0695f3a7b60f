namespace FENTETIA.TISS.TISS_3_05_00
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicial
    {

        private string _registroANS;

        private string _numeroGuiaAnexo;

        private string _numeroGuiaReferenciada;

        private string _numeroGuiaOperadora;

        private string _nomeBeneficiario;

        private string _numeroCarteira;

        private cto_anexoSituacaoInicialCt_situacaoInicial _ct_situacaoInicial;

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
        public string numeroGuiaAnexo
        {
            get
            {
                return _numeroGuiaAnexo;
            }
            set
            {
                _numeroGuiaAnexo = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaReferenciada
        {
            get
            {
                return _numeroGuiaReferenciada;
            }
            set
            {
                _numeroGuiaReferenciada = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaOperadora
        {
            get
            {
                return _numeroGuiaOperadora;
            }
            set
            {
                _numeroGuiaOperadora = value;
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
        public cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicial
        {
            get
            {
                return _ct_situacaoInicial;
            }
            set
            {
                _ct_situacaoInicial = value;
            }
        }
    }
}
