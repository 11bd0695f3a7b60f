namespace FENTETIA.TISS.TISS_3_03_03
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData
    {

        private decimal valorBrutonformadoPorDataField;

        private decimal valorBrutoProcessadoPorDataField;

        private decimal valorBrutoGlosaPorDataField;

        private decimal valorBrutoFranquiaPorDataField;

        private decimal valorBrutoLiberadoPorDataField;

        public decimal valorBrutonformadoPorData
        {
            get
            {
                return this.valorBrutonformadoPorDataField;
            }
            set
            {
                this.valorBrutonformadoPorDataField = value;
            }
        }

        public decimal valorBrutoProcessadoPorData
        {
            get
            {
                return this.valorBrutoProcessadoPorDataField;
            }
            set
            {
                this.valorBrutoProcessadoPorDataField = value;
            }
        }

        public decimal valorBrutoGlosaPorData
        {
            get
            {
                return this.valorBrutoGlosaPorDataField;
            }
            set
            {
                this.valorBrutoGlosaPorDataField = value;
            }
        }

        public decimal valorBrutoFranquiaPorData
        {
            get
            {
                return this.valorBrutoFranquiaPorDataField;
            }
            set
            {
                this.valorBrutoFranquiaPorDataField = value;
            }
        }

        public decimal valorBrutoLiberadoPorData
        {
            get
            {
                return this.valorBrutoLiberadoPorDataField;
            }
            set
            {
                this.valorBrutoLiberadoPorDataField = value;
            }
        }
    }
}
