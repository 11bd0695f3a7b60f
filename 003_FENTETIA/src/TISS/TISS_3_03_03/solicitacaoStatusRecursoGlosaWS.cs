using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_03
{
    using cabecalhoTransacao = FENTETIA.TISS.TISS_3_03_02.cabecalhoTransacao;
    using ct_protocoloSolicitacaoStatus = FENTETIA.TISS.TISS_3_03_02.ct_protocoloSolicitacaoStatus;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas", IsNullable = false)]
    public partial class solicitacaoStatusRecursoGlosaWS
    {

        private cabecalhoTransacao _cabecalho;

        private ct_protocoloSolicitacaoStatus _solicitacaoStatusProtocoloRecurso;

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
        public ct_protocoloSolicitacaoStatus solicitacaoStatusProtocoloRecurso
        {
            get
            {
                return this._solicitacaoStatusProtocoloRecurso;
            }
            set
            {
                this._solicitacaoStatusProtocoloRecurso = value;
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
