namespace FENTETIA.TISS.TISS_3_03_01 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData {
        
        private decimal _valorBrutonformadoPorData;
        
        private decimal _valorBrutoProcessadoPorData;
        
        private decimal _valorBrutoGlosaPorData;
        
        private decimal _valorBrutoFranquiaPorData;
        
        private decimal _valorBrutoLiberadoPorData;
        
        /// <remarks/>
        public decimal valorBrutonformadoPorData {
            get {
                return this._valorBrutonformadoPorData;
            }
            set {
                this._valorBrutonformadoPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorBrutoProcessadoPorData {
            get {
                return this._valorBrutoProcessadoPorData;
            }
            set {
                this._valorBrutoProcessadoPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorBrutoGlosaPorData {
            get {
                return this._valorBrutoGlosaPorData;
            }
            set {
                this._valorBrutoGlosaPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorBrutoFranquiaPorData {
            get {
                return this._valorBrutoFranquiaPorData;
            }
            set {
                this._valorBrutoFranquiaPorData = value;
            }
        }
        
        /// <remarks/>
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
