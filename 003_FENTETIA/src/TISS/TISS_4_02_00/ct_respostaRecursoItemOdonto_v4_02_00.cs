namespace FENTETIA.TISS.TISS_4_02_00
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaRecursoItemOdonto
    {

        private string numeroGuiaPrestadorField;

        private string numeroGuiaOperadoraField;

        private string senhaField;

        private System.Collections.Generic.List<ct_respostaRecursoItemOdontoRecursoProcedimento> recursoProcedimentoField;

        /// <remarks/>
        public string numeroGuiaPrestador
        {
            get
            {
                return this.numeroGuiaPrestadorField;
            }
            set
            {
                this.numeroGuiaPrestadorField = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaOperadora
        {
            get
            {
                return this.numeroGuiaOperadoraField;
            }
            set
            {
                this.numeroGuiaOperadoraField = value;
            }
        }

        /// <remarks/>
        public string senha
        {
            get
            {
                return this.senhaField;
            }
            set
            {
                this.senhaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recursoProcedimento")]
        public System.Collections.Generic.List<ct_respostaRecursoItemOdontoRecursoProcedimento> recursoProcedimento
        {
            get
            {
                return this.recursoProcedimentoField;
            }
            set
            {
                this.recursoProcedimentoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified
        {
            get
            {
                return !object.Equals(this.numeroGuiaPrestadorField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified
        {
            get
            {
                return !object.Equals(this.numeroGuiaOperadoraField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified
        {
            get
            {
                return !object.Equals(this.senhaField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoProcedimentoSpecified
        {
            get
            {
                return !object.Equals(this.recursoProcedimentoField, null);
            }
        }
    }
}
