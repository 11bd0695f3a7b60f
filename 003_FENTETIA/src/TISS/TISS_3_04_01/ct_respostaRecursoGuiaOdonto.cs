namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoGuiaOdonto
    {
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private string _nomeBeneficiario;
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
        private dm_simNao _recursoAcatadoGuia;

        
        public string numeroGuiaPrestador
        {
            get { return _numeroGuiaPrestador; }
            set { _numeroGuiaPrestador = value; }
        }

        
        public string numeroGuiaOperadora
        {
            get { return _numeroGuiaOperadora; }
            set { _numeroGuiaOperadora = value; }
        }

        
        public string senha
        {
            get { return _senha; }
            set { _senha = value; }
        }

        
        public string nomeBeneficiario
        {
            get { return _nomeBeneficiario; }
            set { _nomeBeneficiario = value; }
        }

        
        public dm_tipoGlosa codGlosaGuia
        {
            get { return _codGlosaGuia; }
            set { _codGlosaGuia = value; }
        }

        
        public string justificativaGuia
        {
            get { return _justificativaGuia; }
            set { _justificativaGuia = value; }
        }

        
        public dm_simNao recursoAcatadoGuia
        {
            get { return _recursoAcatadoGuia; }
            set { _recursoAcatadoGuia = value; }
        }
    }
}
