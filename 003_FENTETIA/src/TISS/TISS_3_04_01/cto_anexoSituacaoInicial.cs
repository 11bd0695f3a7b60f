using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_04_01
{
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

        public string numeroGuiaAnexo
        {
            get
            {
                return this._numeroGuiaAnexo;
            }
            set
            {
                this._numeroGuiaAnexo = value;
            }
        }

        public string numeroGuiaReferenciada
        {
            get
            {
                return this._numeroGuiaReferenciada;
            }
            set
            {
                this._numeroGuiaReferenciada = value;
            }
        }

        public string numeroGuiaOperadora
        {
            get
            {
                return this._numeroGuiaOperadora;
            }
            set
            {
                this._numeroGuiaOperadora = value;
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

        public cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicial
        {
            get
            {
                return this._ct_situacaoInicial;
            }
            set
            {
                this._ct_situacaoInicial = value;
            }
        }
    }
}
