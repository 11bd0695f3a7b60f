using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_03
{
    using cabecalhoTransacao = FENTETIA.TISS.TISS_3_03_02.cabecalhoTransacao;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas", IsNullable = false)]
    public partial class situacaoProtocoloRecursoWS
    {

        private cabecalhoTransacao _cabecalho;

        private ct_respostaGlosa _situacaoProtocoloRecurso;

        private string _hash;

        private Signature _signature;

        /// <remarks/>
        public cabecalhoTransacao cabecalho
        {
            get
            {
                return this._cabecalho;
            }
            set
            {
                this._cabecalho = value;
            }
        }

        /// <remarks/>
        public ct_respostaGlosa situacaoProtocoloRecurso
        {
            get
            {
                return this._situacaoProtocoloRecurso;
            }
            set
            {
                this._situacaoProtocoloRecurso = value;
            }
        }

        /// <remarks/>
        public string hash
        {
            get
            {
                return this._hash;
            }
            set
            {
                this._hash = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature
        {
            get
            {
                return this._signature;
            }
            set
            {
                this._signature = value;
            }
        }
    }
}
