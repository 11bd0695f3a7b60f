namespace FENTETIA.TISS.TISS_3_05_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoPagamentosPorData {
        
        private ct_pagamentoDados _dadosPagamento;
        
        private System.Collections.Generic.List<ct_dadosResumoDemonstrativo> _dadosResumo;
        
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData _totaisBrutosPorData;
        
        private System.Collections.Generic.List<ct_descontos> _debitosCreditosPorData;
        
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData _totaisLiquidosPorData;
        
        public ct_pagamentoDados dadosPagamento {
            get {
                return this._dadosPagamento;
            }
            set {
                this._dadosPagamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("relacaoProtocolos", IsNullable=false)]
        public System.Collections.Generic.List<ct_dadosResumoDemonstrativo> dadosResumo {
            get {
                return this._dadosResumo;
            }
            set {
                this._dadosResumo = value;
            }
        }
        
        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData totaisBrutosPorData {
            get {
                return this._totaisBrutosPorData;
            }
            set {
                this._totaisBrutosPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("debitosCreditos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debitosCreditosPorData {
            get {
                return this._debitosCreditosPorData;
            }
            set {
                this._debitosCreditosPorData = value;
            }
        }

        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData totaisLiquidosPorData {
            get {
                return this._totaisLiquidosPorData;
            }
            set {
                this._totaisLiquidosPorData = value;
            }
        }
    }
}
