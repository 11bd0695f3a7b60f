namespace FENTETIA.TISS.TISS_3_05_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo {
        
        private decimal _valorInformadoPorDemonstrativoData;
        
        private decimal _valorlProcessadoPorDemonstrativo;
        
        private decimal _valorlGlosaPorDemonstrativo;
        
        private decimal _valoFranquiaPorDemonstrativo;
        
        private decimal _valorLiberadoPorDemonstrativo;
        
        public decimal valorInformadoPorDemonstrativoData {
            get {
                return this._valorInformadoPorDemonstrativoData;
            }
            set {
                this._valorInformadoPorDemonstrativoData = value;
            }
        }
        
        public decimal valorlProcessadoPorDemonstrativo {
            get {
                return this._valorlProcessadoPorDemonstrativo;
            }
            set {
                this._valorlProcessadoPorDemonstrativo = value;
            }
        }

        public decimal valorlGlosaPorDemonstrativo {
            get {
                return this._valorlGlosaPorDemonstrativo;
            }
            set {
                this._valorlGlosaPorDemonstrativo = value;
            }
        }

        public decimal valoFranquiaPorDemonstrativo {
            get {
                return this._valoFranquiaPorDemonstrativo;
            }
            set {
                this._valoFranquiaPorDemonstrativo = value;
            }
        }

        public decimal valorLiberadoPorDemonstrativo {
            get {
                return this._valorLiberadoPorDemonstrativo;
            }
            set {
                this._valorLiberadoPorDemonstrativo = value;
            }
        }
    }
}
