namespace FENTETIA.TISS.TISS_4_01_00 {
    using System;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class mensagemTISS {
        private cabecalhoTransacao _cabecalho;
        private object _item;
        private epilogo _epilogo;
        private SignatureType _signature;
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("operadoraParaPrestador", typeof(operadoraPrestador))]
        [System.Xml.Serialization.XmlElementAttribute("prestadorParaOperadora", typeof(prestadorOperadora))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        public epilogo epilogo {
            get {
                return this._epilogo;
            }
            set {
                this._epilogo = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoSpecified {
            get {
                return !object.Equals(this._cabecalho, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool epilogoSpecified {
            get {
                return !object.Equals(this._epilogo, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified {
            get {
                return !object.Equals(this._signature, null);
            }
        }
    }
}
