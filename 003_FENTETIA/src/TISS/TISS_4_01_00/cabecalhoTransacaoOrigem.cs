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
    public class cabecalhoTransacaoOrigem
    {

        private object _item;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identificacaoPrestador", typeof(cabecalhoTransacaoOrigemIdentificacaoPrestador))]
        [System.Xml.Serialization.XmlElementAttribute("registroANS", typeof(string))]
        public object Item
        {
            get
            {
                return this._item;
            }
            set
            {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get
            {
                return !object.Equals(this._item, null);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cabecalhoTransacaoOrigemIdentificacaoPrestador : ct_prestadorIdentificacao
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cabecalhoTransacaoDestino
    {

        private object _item;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identificacaoPrestador", typeof(ct_prestadorIdentificacao))]
        [System.Xml.Serialization.XmlElementAttribute("registroANS", typeof(string))]
        public object Item
        {
            get
            {
                return this._item;
            }
            set
            {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get
            {
                return !object.Equals(this._item, null);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas", IsNullable = false)]
    public class cancelaGuiaWS
    {

        private cabecalhoTransacao _cabecalho;

        private ct_guiaCancelamento _cancelaGuia;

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
        public ct_guiaCancelamento cancelaGuia
        {
            get
            {
                return this._cancelaGuia;
            }
            set
            {
                this._cancelaGuia = value;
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
        public bool cancelaGuiaSpecified
        {
            get
            {
                return !object.Equals(this._cancelaGuia, null);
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas", IsNullable = false)]
    public class reciboCancelaGuiaWS
    {

        private cabecalhoTransacao _cabecalho;

        private ct_reciboCancelaGuia _reciboCancelaGuia;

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
        public ct_reciboCancelaGuia reciboCancelaGuia
        {
            get
            {
                return this._reciboCancelaGuia;
            }
            set
            {
                this._reciboCancelaGuia = value;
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
        public bool reciboCancelaGuiaSpecified
        {
            get
            {
                return !object.Equals(this._reciboCancelaGuia, null);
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
