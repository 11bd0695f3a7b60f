namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativo {
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo _totaisBrutosDemonstrativo;
        
        private System.Collections.Generic.List<ct_descontos> _debitosCreditosDemonstrativo;
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo _totaisLiquidosDemonstrativo;
        
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo totaisBrutosDemonstrativo
        {
            get
            {
                return this._totaisBrutosDemonstrativo;
            }
            set
            {
                this._totaisBrutosDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("debitosCreditosDemonstrativo")]
        public System.Collections.Generic.List<ct_descontos> debitosCreditosDemonstrativo
        {
            get
            {
                return this._debitosCreditosDemonstrativo;
            }
            set
            {
                this._debitosCreditosDemonstrativo = value;
            }
        }
        
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo totaisLiquidosDemonstrativo
        {
            get
            {
                return this._totaisLiquidosDemonstrativo;
            }
            set
            {
                this._totaisLiquidosDemonstrativo = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisBrutosDemonstrativoSpecified
        {
            get
            {
                return !object.Equals(this._totaisBrutosDemonstrativo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debitosCreditosDemonstrativoSpecified
        {
            get
            {
                return !object.Equals(this._debitosCreditosDemonstrativo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisLiquidosDemonstrativoSpecified
        {
            get
            {
                return !object.Equals(this._totaisLiquidosDemonstrativo, null);
            }
        }
    }
}
