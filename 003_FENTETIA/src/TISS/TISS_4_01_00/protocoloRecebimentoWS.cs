namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class protocoloRecebimentoWS {
        private cabecalhoTransacao _cabecalho;
        private ct_recebimentoLote _recebimentoLote;
        private string _hash;
        private Signature _signature;
        public mensagemTISS ConverterParaMensagemTiss() {
            mensagemTISS mensagem = new mensagemTISS() { cabecalho = this.cabecalho };
            mensagem.Item = new operadoraPrestador() { Item = this.recebimentoLote, ItemElementName = ItemChoiceType3.recebimentoLote };
            FENTETIA.Fendarix.TISS_4_03_00.Comuns.ErroTiss erro;
            string xmlSerializado;
            if (!FENTETIA.Fendarix.TISS_4_03_00.Infra.Util.SerializarTISS(mensagem, out xmlSerializado, out erro, null)) {
                throw new System.Exception("Falha ao serializar protocoloRecebimentoWS para mensagemTISS");
            }
            mensagem.epilogo = new epilogo();
            mensagem.epilogo.hash = FENTETIA.Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(true).GerarHash(xmlSerializado);
            return mensagem;
        }
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        public ct_recebimentoLote recebimentoLote {
            get {
                return this._recebimentoLote;
            }
            set {
                this._recebimentoLote = value;
            }
        }
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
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
        public bool recebimentoLoteSpecified {
            get {
                return !object.Equals(this._recebimentoLote, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hashSpecified {
            get {
                return !object.Equals(this._hash, null);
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
