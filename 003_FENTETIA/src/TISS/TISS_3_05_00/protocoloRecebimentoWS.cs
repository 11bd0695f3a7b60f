namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    using FENTETIA.Fendarix.Comuns.Fabricas;
    using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    using FENTETIA.Fendarix.TISS_4_03_00.Infra;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public partial class protocoloRecebimentoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_recebimentoLote _recebimentoLote;
        
        private string _hash;
        
        private Signature _signature;
        
        public mensagemTISS ConverterParaMensagemTiss()
        {
            mensagemTISS tissMensagem = new mensagemTISS { cabecalho = this.cabecalho };
            tissMensagem.Item = new operadoraPrestador { Item=this.recebimentoLote, ItemElementName= ItemChoiceType3.recebimentoLote };
            ErroTiss erro;
            string erroTxt;
            if (!Util.SerializarTISS(tissMensagem, out erroTxt, out erro, null)) {
                throw new System.Exception("Falha ao serializar protocoloRecebimentoWS para mensagemTISS");
            }
            tissMensagem.epilogo = new epilogo();
            tissMensagem.epilogo.hash = FabricaHashTiss.ObterInstancia(true).GerarHash(erroTxt);
            return tissMensagem;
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
    }
}
