using System;
using System.Xml;
using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_4_03_00
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class operadoraPrestador
    {

        private object _item;

        private ItemChoiceType3 _itemElementName;

        /// <remarks/>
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
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName
        {
            get
            {
                return this._itemElementName;
            }
            set
            {
                this._itemElementName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get
            {
                return !object.Equals(this._item, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified
        {
            get
            {
                return !object.Equals(this._itemElementName, null);
            }
        }
    }

}
