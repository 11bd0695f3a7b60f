using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_00 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cabecalhoTransacaoOrigem {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("identificacaoPrestador", typeof(cabecalhoTransacaoOrigemIdentificacaoPrestador))]
        [System.Xml.Serialization.XmlElementAttribute("registroANS", typeof(string))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
    }
}
