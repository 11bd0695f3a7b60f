namespace FENTETIA.TISS.TISS_3_02_02
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData {
        
        private decimal _valorTotalDebitosPorData;
        private decimal _valorTotalCreditosPorData;
        private decimal _valorFinalAReceberPorData;
        
        public decimal valorTotalDebitosPorData {
            get {
                return this._valorTotalDebitosPorData;
            }
            set {
                this._valorTotalDebitosPorData = value;
            }
        }
        
        public decimal valorTotalCreditosPorData {
            get {
                return this._valorTotalCreditosPorData;
            }
            set {
                this._valorTotalCreditosPorData = value;
            }
        }
        
        public decimal valorFinalAReceberPorData {
            get {
                return this._valorFinalAReceberPorData;
            }
            set {
                this._valorFinalAReceberPorData = value;
            }
        }
    }
}
