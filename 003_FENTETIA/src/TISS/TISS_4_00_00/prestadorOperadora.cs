namespace FENTETIA.TISS.TISS_4_00_00 {
    using ct_envioDocumentos = FENTETIA.TISS.TISS_4_00_01.ct_envioDocumentos;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class prestadorOperadora {
        
        private object _item;

        private ItemChoiceType9 _itemElementName;
        
        [System.Xml.Serialization.XmlElementAttribute("cancelaGuia", typeof(ct_guiaCancelamento))]
        [System.Xml.Serialization.XmlElementAttribute("comunicacaoInternacao", typeof(ctm_beneficiarioComunicacao))]
        [System.Xml.Serialization.XmlElementAttribute("envioDocumentos", typeof(ct_envioDocumentos))]
        [System.Xml.Serialization.XmlElementAttribute("loteAnexos", typeof(ct_anexoLote))]
        [System.Xml.Serialization.XmlElementAttribute("loteGuias", typeof(ctm_guiaLote))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGlosa", typeof(ct_guiaRecursoLote))]
        [System.Xml.Serialization.XmlElementAttribute("solicitaStatusAutorizacao", typeof(ct_autorizacaoSolicitaStatus))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoDemonstrativoRetorno", typeof(ct_demonstrativoSolicitacao))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProcedimento", typeof(ct_solicitacaoProcedimento))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusProtocolo", typeof(ct_protocoloSolicitacaoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusRecursoGlosa", typeof(ct_protocoloSolicitacaoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("verificaElegibilidade", typeof(ct_elegibilidadeVerifica))]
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
        public ItemChoiceType9 ItemElementName {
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
