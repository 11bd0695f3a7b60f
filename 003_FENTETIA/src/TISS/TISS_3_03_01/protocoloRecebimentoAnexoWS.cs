using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_01
{
    using cabecalhoTransacao = FENTETIA.TISS.TISS_3_03_02.cabecalhoTransacao;
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class protocoloRecebimentoAnexoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private protocoloRecebimentoAnexoWSLoteAnexo _loteAnexo;
        
        private string _hash;
        
        private Signature _signatures;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public protocoloRecebimentoAnexoWSLoteAnexo loteAnexo {
            get {
                return this._loteAnexo;
            }
            set {
                this._loteAnexo = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signatures {
            get {
                return this._signatures;
            }
            set {
                this._signatures = value;
            }
        }
    }
}
