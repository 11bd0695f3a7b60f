using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_01_00
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas", IsNullable = false)]
    public class protocoloRecebimentoRecursoWS
    {

        private cabecalhoTransacao _cabecalho;

        private ct_recebimentoRecurso _recebimentoRecurso;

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
        public ct_recebimentoRecurso recebimentoRecurso
        {
            get
            {
                return this._recebimentoRecurso;
            }
            set
            {
                this._recebimentoRecurso = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoSpecified
        {
            get
            {
                return !object.Equals(this._cabecalho, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recebimentoRecursoSpecified
        {
            get
            {
                return !object.Equals(this._recebimentoRecurso, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hashSpecified
        {
            get
            {
                return !object.Equals(this._hash, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified
        {
            get
            {
                return !object.Equals(this._signature, null);
            }
        }
    }
}
