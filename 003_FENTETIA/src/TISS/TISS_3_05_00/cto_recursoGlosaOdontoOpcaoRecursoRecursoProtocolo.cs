namespace FENTETIA.TISS.TISS_3_05_00
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo
    {

        private dm_tipoGlosa _codigoGlosaProtocolo;

        private string _justificativaProtocolo;

        /// <remarks/>
        public dm_tipoGlosa codigoGlosaProtocolo
        {
            get
            {
                return _codigoGlosaProtocolo;
            }
            set
            {
                _codigoGlosaProtocolo = value;
            }
        }

        /// <remarks/>
        public string justificativaProtocolo
        {
            get
            {
                return _justificativaProtocolo;
            }
            set
            {
                _justificativaProtocolo = value;
            }
        }
    }
}
