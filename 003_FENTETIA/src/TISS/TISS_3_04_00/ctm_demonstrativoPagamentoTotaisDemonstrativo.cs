namespace FENTETIA.TISS.TISS_3_04_00
{
    using ct_descontos = FENTETIA.TISS.TISS_3_03_03.ct_descontos;
	using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public partial class ctm_demonstrativoPagamentoTotaisDemonstrativo {
    
    private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo _totaisBrutosDemonstrativo;
    
    private System.Collections.Generic.List<ct_descontos> _debitosCreditosDemonstrativo;
    
    private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo _totaisLiquidosDemonstrativo;
    
    public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo totaisBrutosDemonstrativo {
        get {
            return this._totaisBrutosDemonstrativo;
        }
        set {
            this._totaisBrutosDemonstrativo = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("debitosCreditosDemonstrativo")]
    public System.Collections.Generic.List<ct_descontos> debitosCreditosDemonstrativo {
        get {
            return this._debitosCreditosDemonstrativo;
        }
        set {
            this._debitosCreditosDemonstrativo = value;
        }
    }
    
    public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo totaisLiquidosDemonstrativo {
        get {
            return this._totaisLiquidosDemonstrativo;
        }
        set {
            this._totaisLiquidosDemonstrativo = value;
        }
    }
}
}
