namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOpcaoRecursoRecursoProtocolo
    {
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;
        
        private dm_simNao _recursoAcatado;
        
        private string _justificativaOPSnaoAcatadoProt;

        
        public dm_tipoGlosa codigoGlosaProtocolo
        {
            get { return _codigoGlosaProtocolo; }
            set { _codigoGlosaProtocolo = value; }
        }

        
        public string justificativaProtocolo
        {
            get { return _justificativaProtocolo; }
            set { _justificativaProtocolo = value; }
        }

        
        public dm_simNao recursoAcatado
        {
            get { return _recursoAcatado; }
            set { _recursoAcatado = value; }
        }

        
        public string justificativaOPSnaoAcatadoProt
        {
            get { return _justificativaOPSnaoAcatadoProt; }
            set { _justificativaOPSnaoAcatadoProt = value; }
        }
    }
}
