namespace FENTETIA.TISS.TISS_4_02_00
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_guiaLote
    {
        #pragma warning disable

        private string numeroLoteField;

        private ctm_guiaLoteGuiasTISS guiasTISSField;

        /// <remarks/>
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

        /// <remarks/>
        public ctm_guiaLoteGuiasTISS guiasTISS
        {
            get
            {
                return this.guiasTISSField;
            }
            set
            {
                this.guiasTISSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified
        {
            get
            {
                return !object.Equals(this.numeroLoteField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasTISSSpecified
        {
            get
            {
                return !object.Equals(this.guiasTISSField, null);
            }
        }
    }
}
