using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_3_03_03 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoPagamentosPorData {
        private ct_pagamentoDados _dadosPagamento;
        private List<ct_dadosResumoDemonstrativo> _dadosResumo;
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData _totaisBrutosPorData;
        private List<ct_descontos> _debitosCreditosPorData;
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData _totaisLiquidosPorData;

        public ct_pagamentoDados dadosPagamento {
            get { return this._dadosPagamento; }
            set { this._dadosPagamento = value; }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("relacaoProtocolos", IsNullable = false)]
        public List<ct_dadosResumoDemonstrativo> dadosResumo {
            get {
                return this._dadosResumo;
            }
            set {
                this._dadosResumo = value;
            }
        }

        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData totaisBrutosPorData {
            get { return this._totaisBrutosPorData; }
            set { this._totaisBrutosPorData = value; }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("debitosCreditos", IsNullable = false)]
        public List<ct_descontos> debitosCreditosPorData {
            get { return this._debitosCreditosPorData; }
            set { this._debitosCreditosPorData = value; }
        }

        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData totaisLiquidosPorData {
            get { return this._totaisLiquidosPorData; }
            set { this._totaisLiquidosPorData = value; }
        }
    }
}
