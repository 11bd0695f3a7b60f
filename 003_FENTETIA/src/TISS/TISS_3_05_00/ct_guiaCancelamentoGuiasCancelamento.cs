namespace FENTETIA.TISS.TISS_3_05_00
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoGuiasCancelamento
    {

        private string _numeroGuiaPrestador;

        private string _numeroGuiaOperadora;

        /// <remarks/>
        public string numeroGuiaPrestador
        {
            get
            {
                return _numeroGuiaPrestador;
            }
            set
            {
                _numeroGuiaPrestador = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaOperadora
        {
            get
            {
                return _numeroGuiaOperadora;
            }
            set
            {
                _numeroGuiaOperadora = value;
            }
        }
    }
}
