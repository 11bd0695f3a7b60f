namespace FENTETIA.TISS.TISS_3_04_01 {
    using ct_descontos = FENTETIA.TISS.TISS_3_03_03.ct_descontos;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoTotaisDemonstrativo {
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo _totaisBrutosDemonstrativo;
        
        private System.Collections.Generic.List<ct_descontos> _itemsDebitosCreditosDemonstrativo;
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo _totaisLiquidosDemonstrativo;
        
        /// <remarks/>
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo totaisBrutosDemonstrativo {
            get {
                return this._totaisBrutosDemonstrativo;
            }
            set {
                this._totaisBrutosDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("debitosCreditosDemonstrativo")]
        public System.Collections.Generic.List<ct_descontos> debitosCreditosDemonstrativo {
            get {
                return this._itemsDebitosCreditosDemonstrativo;
            }
            set {
                this._itemsDebitosCreditosDemonstrativo = value;
            }
        }
        
        /// <remarks/>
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
