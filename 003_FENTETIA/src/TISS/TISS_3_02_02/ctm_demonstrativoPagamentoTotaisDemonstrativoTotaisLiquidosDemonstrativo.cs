namespace FENTETIA.TISS.TISS_3_02_02
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo {
        
        private decimal _totalDebitosDemonstrativo;
        private decimal _totalCreditosdemonstrativo;
        private decimal _valorLiberadoDemonstrativo;
        
        public decimal totalDebitosDemonstrativo {
            get {
                return this._totalDebitosDemonstrativo;
            }
            set {
                this._totalDebitosDemonstrativo = value;
            }
        }
        
        public decimal totalCreditosdemonstrativo {
            get {
                return this._totalCreditosdemonstrativo;
            }
            set {
                this._totalCreditosdemonstrativo = value;
            }
        }
        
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
