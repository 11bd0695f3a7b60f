namespace FENTETIA.TISS.TISS_3_04_01 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo {
        
        private decimal _valorInformadoBruto;
        
        private decimal _valorProcessadoBruto;
        
        private decimal _valorLiberadoBruto;
        
        private decimal _valorGlosaBruto;
        
        /// <remarks/>
        public decimal valorInformadoBruto {
            get {
                return this._valorInformadoBruto;
            }
            set {
                this._valorInformadoBruto = value;
            }
        }

        /// <remarks/>
        public decimal valorProcessadoBruto {
            get {
                return this._valorProcessadoBruto;
            }
            set {
                this._valorProcessadoBruto = value;
            }
        }

        /// <remarks/>
        public decimal valorLiberadoBruto {
            get {
                return this._valorLiberadoBruto;
            }
            set {
                this._valorLiberadoBruto = value;
            }
        }

        /// <remarks/>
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
