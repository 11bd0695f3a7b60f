namespace FENTETIA.TISS.TISS_3_03_03 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData {
        private decimal _totalDebitosPorData;
        private decimal _totalCreditosPorData;
        private decimal _liquidoPorData;

        public decimal totalDebitosPorData {
            get { return this._totalDebitosPorData; }
            set { this._totalDebitosPorData = value; }
        }

        public decimal totalCreditosPorData {
            get { return this._totalCreditosPorData; }
            set { this._totalCreditosPorData = value; }
        }

        public decimal liquidoPorData {
            get { return this._liquidoPorData; }
            set { this._liquidoPorData = value; }
        }
    }
}
