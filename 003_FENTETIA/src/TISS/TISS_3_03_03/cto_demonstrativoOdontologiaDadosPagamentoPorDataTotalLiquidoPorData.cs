namespace FENTETIA.TISS.TISS_3_03_03
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData
    {

        private decimal valorTotalDebitosPorDataField;

        private decimal valorTotalCreditosPorDataField;

        private decimal valorFinalAReceberPorDataField;

        public decimal valorTotalDebitosPorData
        {
            get
            {
                return this.valorTotalDebitosPorDataField;
            }
            set
            {
                this.valorTotalDebitosPorDataField = value;
            }
        }

        public decimal valorTotalCreditosPorData
        {
            get
            {
                return this.valorTotalCreditosPorDataField;
            }
            set
            {
                this.valorTotalCreditosPorDataField = value;
            }
        }

        public decimal valorFinalAReceberPorData
        {
            get
            {
                return this.valorFinalAReceberPorDataField;
            }
            set
            {
                this.valorFinalAReceberPorDataField = value;
            }
        }
    }
}
