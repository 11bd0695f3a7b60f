namespace FENTETIA.TISS.TISS_3_05_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData {
        
        private decimal _totalInformadoPorData;
        
        private decimal _totalProcessadoPorData;
        
        private decimal _totaLiberadoPorData;
        
        private decimal _totalGlosaPorData;
        
        public decimal totalInformadoPorData {
            get {
                return this._totalInformadoPorData;
            }
            set {
                this._totalInformadoPorData = value;
            }
        }
        
        public decimal totalProcessadoPorData {
            get {
                return this._totalProcessadoPorData;
            }
            set {
                this._totalProcessadoPorData = value;
            }
        }

        public decimal totaLiberadoPorData {
            get {
                return this._totaLiberadoPorData;
            }
            set {
                this._totaLiberadoPorData = value;
            }
        }

        public decimal totalGlosaPorData {
            get {
                return this._totalGlosaPorData;
            }
            set {
                this._totalGlosaPorData = value;
            }
        }
    }
}
