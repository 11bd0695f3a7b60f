namespace FENTETIA.TISS.TISS_3_03_03
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo
    {

        private decimal valorInformadoPorDemonstrativoDataField;

        private decimal valorlProcessadoPorDemonstrativoField;

        private decimal valorlGlosaPorDemonstrativoField;

        private decimal valoFranquiaPorDemonstrativoField;

        private decimal valorLiberadoPorDemonstrativoField;

        public decimal valorInformadoPorDemonstrativoData
        {
            get
            {
                return this.valorInformadoPorDemonstrativoDataField;
            }
            set
            {
                this.valorInformadoPorDemonstrativoDataField = value;
            }
        }

        public decimal valorlProcessadoPorDemonstrativo
        {
            get
            {
                return this.valorlProcessadoPorDemonstrativoField;
            }
            set
            {
                this.valorlProcessadoPorDemonstrativoField = value;
            }
        }

        public decimal valorlGlosaPorDemonstrativo
        {
            get
            {
                return this.valorlGlosaPorDemonstrativoField;
            }
            set
            {
                this.valorlGlosaPorDemonstrativoField = value;
            }
        }

        public decimal valoFranquiaPorDemonstrativo
        {
            get
            {
                return this.valoFranquiaPorDemonstrativoField;
            }
            set
            {
                this.valoFranquiaPorDemonstrativoField = value;
            }
        }

        public decimal valorLiberadoPorDemonstrativo
        {
            get
            {
                return this.valorLiberadoPorDemonstrativoField;
            }
            set
            {
                this.valorLiberadoPorDemonstrativoField = value;
            }
        }
    }
}
