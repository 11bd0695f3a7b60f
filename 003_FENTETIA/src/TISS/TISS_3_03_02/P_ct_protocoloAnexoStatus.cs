namespace FENTETIA.TISS.TISS_3_03_02
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloAnexoStatus
    {
        
        private string identificacaoOperadoraField;
        
        private ct_contratadoDados dadosPrestadorField;
        
        private ct_protocoloAnexoStatusLoteAnexo loteAnexoField;

        public string identificacaoOperadora
        {
            get
            {
                return this.identificacaoOperadoraField;
            }
            set
            {
                this.identificacaoOperadoraField = value;
            }
        }

        public ct_contratadoDados dadosPrestador
        {
            get
            {
                return this.dadosPrestadorField;
            }
            set
            {
                this.dadosPrestadorField = value;
            }
        }

        public ct_protocoloAnexoStatusLoteAnexo loteAnexo
        {
            get
            {
                return this.loteAnexoField;
            }
            set
            {
                this.loteAnexoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloAnexoStatusLoteAnexo
    {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("detalheLoteAnexo", typeof(ct_loteAnexoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
