namespace FENTETIA.TISS.TISS_3_05_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData {
        
        private decimal _valorBrutonformadoPorData;
        
        private decimal _valorBrutoProcessadoPorData;
        
        private decimal _valorBrutoGlosaPorData;
        
        private decimal _valorBrutoFranquiaPorData;
        
        private decimal _valorBrutoLiberadoPorData;
        
        public decimal valorBrutonformadoPorData {
            get {
                return this._valorBrutonformadoPorData;
            }
            set {
                this._valorBrutonformadoPorData = value;
            }
        }
        
        public decimal valorBrutoProcessadoPorData {
            get {
                return this._valorBrutoProcessadoPorData;
            }
            set {
                this._valorBrutoProcessadoPorData = value;
            }
        }
        
        public decimal valorBrutoGlosaPorData {
            get {
                return this._valorBrutoGlosaPorData;
            }
            set {
                this._valorBrutoGlosaPorData = value;
            }
        }
        
        public decimal valorBrutoFranquiaPorData {
            get {
                return this._valorBrutoFranquiaPorData;
            }
            set {
                this._valorBrutoFranquiaPorData = value;
            }
        }
        
        public decimal valorBrutoLiberadoPorData {
            get {
                return this._valorBrutoLiberadoPorData;
            }
            set {
                this._valorBrutoLiberadoPorData = value;
            }
        }
    }
}
