namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdonto
    {
        private string _registroANS;
        
        private string _numeroGuiaRecGlosaPrestador;
        
        private string _nomeOperadora;
        
        private string _numeroGuiaRecGlosaOperadora;
        
        private dm_objetoRecurso _objetoRecurso;
        
        private ct_glosaReciboOdontoDadosContratado _dadosContratado;
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        private ct_glosaReciboOdontoOpcaoRecurso _opcaoRecurso;
        
        private System.DateTime _dataRecurso;
        
        private decimal _valorTotalRecursado;
        
        private decimal _valorTotalAcatado;

        
        public string registroANS
        {
            get { return _registroANS; }
            set { _registroANS = value; }
        }

        
        public string numeroGuiaRecGlosaPrestador
        {
            get { return _numeroGuiaRecGlosaPrestador; }
            set { _numeroGuiaRecGlosaPrestador = value; }
        }

        
        public string nomeOperadora
        {
            get { return _nomeOperadora; }
            set { _nomeOperadora = value; }
        }

        
        public string numeroGuiaRecGlosaOperadora
        {
            get { return _numeroGuiaRecGlosaOperadora; }
            set { _numeroGuiaRecGlosaOperadora = value; }
        }

        
        public dm_objetoRecurso objetoRecurso
        {
            get { return _objetoRecurso; }
            set { _objetoRecurso = value; }
        }

        
        public ct_glosaReciboOdontoDadosContratado dadosContratado
        {
            get { return _dadosContratado; }
            set { _dadosContratado = value; }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroLote
        {
            get { return _numeroLote; }
            set { _numeroLote = value; }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo
        {
            get { return _numeroProtocolo; }
            set { _numeroProtocolo = value; }
        }

        
        public ct_glosaReciboOdontoOpcaoRecurso opcaoRecurso
        {
            get { return _opcaoRecurso; }
            set { _opcaoRecurso = value; }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso
        {
            get { return _dataRecurso; }
            set { _dataRecurso = value; }
        }

        
        public decimal valorTotalRecursado
        {
            get { return _valorTotalRecursado; }
            set { _valorTotalRecursado = value; }
        }

        
        public decimal valorTotalAcatado
        {
            get { return _valorTotalAcatado; }
            set { _valorTotalAcatado = value; }
        }
    }
}
