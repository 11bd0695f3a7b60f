namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaItemMedico
    {
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private System.DateTime _dataRealizacao;

        private System.Nullable<System.DateTime> _dataFim;

        private string _sequencialItem;
        
        private ct_procedimentoDados _procRecurso;
        
        private dm_tipoGlosa _codGlosa;
        
        private decimal _valorRecursado;
        
        private string _justificativaPrestador;
        
        private decimal _valorAcatadado;
        
        private string _justificativaOperadora;

        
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

        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao
        {
            get { return _dataRealizacao; }
            set { _dataRealizacao = value; }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim
        {
            get { return _dataFim ?? default(System.DateTime); }
            set { _dataFim = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified
        {
            get { return _dataFim != null; }
            set { if ((value == false)) { _dataFim = null; } }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem
        {
            get { return _sequencialItem; }
            set { _sequencialItem = value; }
        }

        
        public ct_procedimentoDados procRecurso
        {
            get { return _procRecurso; }
            set { _procRecurso = value; }
        }

        
        public dm_tipoGlosa codGlosa
        {
            get { return _codGlosa; }
            set { _codGlosa = value; }
        }

        
        public decimal valorRecursado
        {
            get { return _valorRecursado; }
            set { _valorRecursado = value; }
        }

        
        public string justificativaPrestador
        {
            get { return _justificativaPrestador; }
            set { _justificativaPrestador = value; }
        }

        
        public decimal valorAcatadado
        {
            get { return _valorAcatadado; }
            set { _valorAcatadado = value; }
        }

        
        public string justificativaOperadora
        {
            get { return _justificativaOperadora; }
            set { _justificativaOperadora = value; }
        }
    }
}
