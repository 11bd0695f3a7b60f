using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_00 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class operadoraPrestador {
        
        private object _item;

        private ItemChoiceType3 _itemElementName;

        [System.Xml.Serialization.XmlElementAttribute("autorizacaoServicos", typeof(ct_situacaoAutorizacao))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativosRetorno", typeof(ct_demonstrativoRetorno))]
        [System.Xml.Serialization.XmlElementAttribute("recebimentoAnexo", typeof(operadoraPrestadorRecebimentoAnexo))]
        [System.Xml.Serialization.XmlElementAttribute("recebimentoDocumentos", typeof(operadoraPrestadorRecebimentoDocumentos))]
        [System.Xml.Serialization.XmlElementAttribute("recebimentoLote", typeof(ct_recebimentoLote))]
        [System.Xml.Serialization.XmlElementAttribute("recebimentoRecursoGlosa", typeof(ct_recebimentoRecurso))]
        [System.Xml.Serialization.XmlElementAttribute("reciboCancelaGuia", typeof(ct_reciboCancelaGuia))]
        [System.Xml.Serialization.XmlElementAttribute("reciboComunicacao", typeof(ct_reciboComunicacao))]
        [System.Xml.Serialization.XmlElementAttribute("respostaElegibilidade", typeof(operadoraPrestadorRespostaElegibilidade))]
        [System.Xml.Serialization.XmlElementAttribute("respostaRecursoGlosa", typeof(ct_respostaGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("situacaoAutorizacao", typeof(ct_situacaoAutorizacao))]
        [System.Xml.Serialization.XmlElementAttribute("situacaoProtocolo", typeof(ct_situacaoProtocolo))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return !object.Equals(this._itemElementName, null);
            }
        }
    }
}
