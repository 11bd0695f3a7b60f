namespace FENTETIA.TISS.TISS_3_03_03
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_descontos
    {

        private dm_debitoCreditoIndicador indicadorField;

        private dm_debitoCreditoTipo tipoDebitoCreditoField;

        private string descricaoDbCrField;

        private decimal valorDbCrField;

        public dm_debitoCreditoIndicador indicador
        {
            get
            {
                return this.indicadorField;
            }
            set
            {
                this.indicadorField = value;
            }
        }

        public dm_debitoCreditoTipo tipoDebitoCredito
        {
            get
            {
                return this.tipoDebitoCreditoField;
            }
            set
            {
                this.tipoDebitoCreditoField = value;
            }
        }

        public string descricaoDbCr
        {
            get
            {
                return this.descricaoDbCrField;
            }
            set
            {
                this.descricaoDbCrField = value;
            }
        }

        public decimal valorDbCr
        {
            get
            {
                return this.valorDbCrField;
            }
            set
            {
                this.valorDbCrField = value;
            }
        }
    }
}
