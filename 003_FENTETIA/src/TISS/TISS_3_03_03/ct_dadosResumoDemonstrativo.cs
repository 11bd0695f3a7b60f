namespace FENTETIA.TISS.TISS_3_03_03
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosResumoDemonstrativo
    {

        private System.DateTime dataProtocoloField;

        private string numeroProtocoloField;

        private string numeroLoteField;

        private decimal valorInformadoField;

        private decimal valorProcessadoField;

        private decimal valorLiberadoField;

        private decimal? valorGlosaField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataProtocolo
        {
            get
            {
                return this.dataProtocoloField;
            }
            set
            {
                this.dataProtocoloField = value;
            }
        }

        public string numeroProtocolo
        {
            get
            {
                return this.numeroProtocoloField;
            }
            set
            {
                this.numeroProtocoloField = value;
            }
        }

        public string numeroLote
        {
            get
            {
                return this.numeroLoteField;
            }
            set
            {
                this.numeroLoteField = value;
            }
        }

        public decimal valorInformado
        {
            get
            {
                return this.valorInformadoField;
            }
            set
            {
                this.valorInformadoField = value;
            }
        }

        public decimal valorProcessado
        {
            get
            {
                return this.valorProcessadoField;
            }
            set
            {
                this.valorProcessadoField = value;
            }
        }

        public decimal valorLiberado
        {
            get
            {
                return this.valorLiberadoField;
            }
            set
            {
                this.valorLiberadoField = value;
            }
        }

        public decimal valorGlosa
        {
            get
            {
                if (this.valorGlosaField.HasValue)
                {
                    return this.valorGlosaField.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this.valorGlosaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified
        {
            get
            {
                return this.valorGlosaField.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this.valorGlosaField = null;
                }
            }
        }
    }
}
