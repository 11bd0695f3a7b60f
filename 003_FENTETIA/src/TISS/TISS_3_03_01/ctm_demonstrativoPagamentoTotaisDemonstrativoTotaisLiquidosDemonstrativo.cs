namespace FENTETIA.TISS.TISS_3_03_01 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo {
        
        private decimal _totalDebitosDemonstrativo;
        
        private decimal _totalCreditosdemonstrativo;
        
        private decimal _valorLiberadoDemonstrativo;
        
        /// <remarks/>
        public decimal totalDebitosDemonstrativo {
            get {
                return this._totalDebitosDemonstrativo;
            }
            set {
                this._totalDebitosDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public decimal totalCreditosdemonstrativo {
            get {
                return this._totalCreditosdemonstrativo;
            }
            set {
                this._totalCreditosdemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorLiberadoDemonstrativo {
            get {
                return this._valorLiberadoDemonstrativo;
            }
            set {
                this._valorLiberadoDemonstrativo = value;
            }
        }
    }
}
