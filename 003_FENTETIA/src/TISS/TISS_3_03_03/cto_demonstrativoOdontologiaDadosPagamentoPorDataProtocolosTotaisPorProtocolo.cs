namespace FENTETIA.TISS.TISS_3_03_03
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo
    {

        private decimal valorTotalInformadoPorProtocoloField;

        private decimal valorTotalProcessadoPorProtocoloField;

        private decimal valorTotalGlosaPorProtocoloField;

        private decimal valorTotalFranquiaPorProtocoloField;

        private decimal valorTotalLiberadoPorProtocoloField;

        public decimal valorTotalInformadoPorProtocolo
        {
            get
            {
                return this.valorTotalInformadoPorProtocoloField;
            }
            set
            {
                this.valorTotalInformadoPorProtocoloField = value;
            }
        }

        public decimal valorTotalProcessadoPorProtocolo
        {
            get
            {
                return this.valorTotalProcessadoPorProtocoloField;
            }
            set
            {
                this.valorTotalProcessadoPorProtocoloField = value;
            }
        }

        public decimal valorTotalGlosaPorProtocolo
        {
            get
            {
                return this.valorTotalGlosaPorProtocoloField;
            }
            set
            {
                this.valorTotalGlosaPorProtocoloField = value;
            }
        }

        public decimal valorTotalFranquiaPorProtocolo
        {
            get
            {
                return this.valorTotalFranquiaPorProtocoloField;
            }
            set
            {
                this.valorTotalFranquiaPorProtocoloField = value;
            }
        }

        public decimal valorTotalLiberadoPorProtocolo
        {
            get
            {
                return this.valorTotalLiberadoPorProtocoloField;
            }
            set
            {
                this.valorTotalLiberadoPorProtocoloField = value;
            }
        }
    }
}
