namespace FENTETIA.TISS.TISS_3_03_01 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData {
        
        private decimal _totalInformadoPorData;
        
        private decimal _totalProcessadoPorData;
        
        private decimal _totaLiberadoPorData;
        
        private decimal _totalGlosaPorData;
        
        /// <remarks/>
        public decimal totalInformadoPorData {
            get {
                return this._totalInformadoPorData;
            }
            set {
                this._totalInformadoPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal totalProcessadoPorData {
            get {
                return this._totalProcessadoPorData;
            }
            set {
                this._totalProcessadoPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal totaLiberadoPorData {
            get {
                return this._totaLiberadoPorData;
            }
            set {
                this._totaLiberadoPorData = value;
            }
        }
        
        /// <remarks/>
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
