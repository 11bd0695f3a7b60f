namespace FENTETIA.TISS.TISS_3_04_00
{
    using ctm_demonstrativoPagamento = FENTETIA.TISS.TISS_3_03_03.ctm_demonstrativoPagamento;
	using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public partial class ct_demonstrativoRetorno {
    
    private System.Collections.Generic.List<object> _items;
    
    [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnaliseConta", typeof(ctm_demonstrativoAnaliseConta))]
    [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ctm_demonstrativoPagamento))]
    [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamentoOdonto", typeof(cto_demonstrativoOdontologia))]
    [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
    [System.Xml.Serialization.XmlElementAttribute("situacaoDemonstrativoRetorno", typeof(ct_demonstrativoRetornoSituacaoDemonstrativoRetorno))]
    public System.Collections.Generic.List<object> Items {
        get {
            return this._items;
        }
        set {
            this._items = value;
        }
    }
}
}
