namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ct_solicitacaoProcedimento))]
    public class ctm_solicitacaoLote {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("solicitacaoInternacao", typeof(ctm_internacaoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoOdontologia", typeof(cto_odontoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProrrogacao", typeof(ctm_prorrogacaoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoSP-SADT", typeof(ctm_spsadtSolicitacaoGuia))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
}
