namespace FENTETIA.TISS.TISS_3_03_01 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData {
        
        private decimal _valorTotalDebitosPorData;
        
        private decimal _valorTotalCreditosPorData;
        
        private decimal _valorFinalAReceberPorData;
        
        /// <remarks/>
        public decimal valorTotalDebitosPorData {
            get {
                return this._valorTotalDebitosPorData;
            }
            set {
                this._valorTotalDebitosPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalCreditosPorData {
            get {
                return this._valorTotalCreditosPorData;
            }
            set {
                this._valorTotalCreditosPorData = value;
            }
        }
        
        /// <remarks/>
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
