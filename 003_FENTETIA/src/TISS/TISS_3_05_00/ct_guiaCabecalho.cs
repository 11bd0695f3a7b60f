namespace FENTETIA.TISS.TISS_3_05_00
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCabecalho
    {

        private string _registroANS;

        private string _numeroGuiaPrestador;

        /// <remarks/>
        public string registroANS
        {
            get
            {
                return _registroANS;
            }
            set
            {
                _registroANS = value;
            }
        }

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
    }
}
