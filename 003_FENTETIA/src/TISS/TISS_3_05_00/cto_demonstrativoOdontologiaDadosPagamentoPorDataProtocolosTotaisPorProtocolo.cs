namespace FENTETIA.TISS.TISS_3_05_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo {
        
        private decimal _valorTotalInformadoPorProtocolo;
        
        private decimal _valorTotalProcessadoPorProtocolo;
        
        private decimal _valorTotalGlosaPorProtocolo;
        
        private decimal _valorTotalFranquiaPorProtocolo;
        
        private decimal _valorTotalLiberadoPorProtocolo;
        
        public decimal valorTotalInformadoPorProtocolo {
            get {
                return this._valorTotalInformadoPorProtocolo;
            }
            set {
                this._valorTotalInformadoPorProtocolo = value;
            }
        }
        
        public decimal valorTotalProcessadoPorProtocolo {
            get {
                return this._valorTotalProcessadoPorProtocolo;
            }
            set {
                this._valorTotalProcessadoPorProtocolo = value;
            }
        }

        public decimal valorTotalGlosaPorProtocolo {
            get {
                return this._valorTotalGlosaPorProtocolo;
            }
            set {
                this._valorTotalGlosaPorProtocolo = value;
            }
        }

        public decimal valorTotalFranquiaPorProtocolo {
            get {
                return this._valorTotalFranquiaPorProtocolo;
            }
            set {
                this._valorTotalFranquiaPorProtocolo = value;
            }
        }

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
