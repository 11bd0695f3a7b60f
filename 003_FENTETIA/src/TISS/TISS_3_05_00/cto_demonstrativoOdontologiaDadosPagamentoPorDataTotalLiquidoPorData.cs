namespace FENTETIA.TISS.TISS_3_05_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData {
        
        private decimal _valorTotalDebitosPorData;
        
        private decimal _valorTotalCreditosPorData;
        
        private decimal _valorFinalAReceberPorData;
        
        public decimal valorTotalDebitosPorData {
            get {
                return this._valorTotalDebitosPorData;
            }
            set {
                this._valorTotalDebitosPorData = value;
            }
        }
        
        public decimal valorTotalCreditosPorData {
            get {
                return this._valorTotalCreditosPorData;
            }
            set {
                this._valorTotalCreditosPorData = value;
            }
        }

        public decimal valorFinalAReceberPorData {
            get {
                return this._valorFinalAReceberPorData;
            }
            set {
                this._valorFinalAReceberPorData = value;
            }
        }
    }
}
