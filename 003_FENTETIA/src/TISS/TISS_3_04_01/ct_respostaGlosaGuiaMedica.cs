namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaGuiaMedica
    {
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private dm_tipoGlosa _codGlosa;
        
        private string _justificativaPrestador;
        
        private dm_simNao _recursoGuiaAcatado;
        
        private string _justificativaOPSnaoAcatadoGuia;

        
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

        
        public dm_tipoGlosa codGlosa
        {
            get { return _codGlosa; }
            set { _codGlosa = value; }
        }

        
        public string justificativaPrestador
        {
            get { return _justificativaPrestador; }
            set { _justificativaPrestador = value; }
        }

        
        public dm_simNao recursoGuiaAcatado
        {
            get { return _recursoGuiaAcatado; }
            set { _recursoGuiaAcatado = value; }
        }

        
        public string justificativaOPSnaoAcatadoGuia
        {
            get { return _justificativaOPSnaoAcatadoGuia; }
            set { _justificativaOPSnaoAcatadoGuia = value; }
        }
    }
}
