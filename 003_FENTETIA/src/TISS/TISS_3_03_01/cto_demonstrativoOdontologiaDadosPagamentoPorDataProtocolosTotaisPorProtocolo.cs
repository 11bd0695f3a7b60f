namespace FENTETIA.TISS.TISS_3_03_01 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo {
        
        private decimal _valorTotalInformadoPorProtocolo;
        
        private decimal _valorTotalProcessadoPorProtocolo;
        
        private decimal _valorTotalGlosaPorProtocolo;
        
        private decimal _valorTotalFranquiaPorProtocolo;
        
        private decimal _valorTotalLiberadoPorProtocolo;
        
        /// <remarks/>
        public decimal valorTotalInformadoPorProtocolo {
            get {
                return this._valorTotalInformadoPorProtocolo;
            }
            set {
                this._valorTotalInformadoPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalProcessadoPorProtocolo {
            get {
                return this._valorTotalProcessadoPorProtocolo;
            }
            set {
                this._valorTotalProcessadoPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalGlosaPorProtocolo {
            get {
                return this._valorTotalGlosaPorProtocolo;
            }
            set {
                this._valorTotalGlosaPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalFranquiaPorProtocolo {
            get {
                return this._valorTotalFranquiaPorProtocolo;
            }
            set {
                this._valorTotalFranquiaPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalLiberadoPorProtocolo {
            get {
                return this._valorTotalLiberadoPorProtocolo;
            }
            set {
                this._valorTotalLiberadoPorProtocolo = value;
            }
        }
    }
}
