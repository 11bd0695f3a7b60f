namespace FENTETIA.TISS.TISS_3_05_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo {
        
        private decimal _valorInformadoBruto;
        
        private decimal _valorProcessadoBruto;
        
        private decimal _valorLiberadoBruto;
        
        private decimal _valorGlosaBruto;
        
        public decimal valorInformadoBruto {
            get {
                return this._valorInformadoBruto;
            }
            set {
                this._valorInformadoBruto = value;
            }
        }
        
        public decimal valorProcessadoBruto {
            get {
                return this._valorProcessadoBruto;
            }
            set {
                this._valorProcessadoBruto = value;
            }
        }

        public decimal valorLiberadoBruto {
            get {
                return this._valorLiberadoBruto;
            }
            set {
                this._valorLiberadoBruto = value;
            }
        }

        public decimal valorGlosaBruto {
            get {
                return this._valorGlosaBruto;
            }
            set {
                this._valorGlosaBruto = value;
            }
        }
    }
}
