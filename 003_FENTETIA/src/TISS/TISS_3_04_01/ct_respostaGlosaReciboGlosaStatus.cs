namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaReciboGlosaStatus
    {
        private string _nrProtocoloRecursoGlosa;
        
        private System.DateTime _dataEnvioRecurso;
        
        private System.DateTime _dataRecebimentoRecurso;
        
        private string _numeroLote;
        
        private string _registroANS;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _nrProtocoloSituacaoRecursoGlosa;
        
        private System.DateTime _dataSituacao;
        
        private dm_statusProtocolo _situacaoProtocolo;

        
        public string nrProtocoloRecursoGlosa
        {
            get { return _nrProtocoloRecursoGlosa; }
            set { _nrProtocoloRecursoGlosa = value; }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioRecurso
        {
            get { return _dataEnvioRecurso; }
            set { _dataEnvioRecurso = value; }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecebimentoRecurso
        {
            get { return _dataRecebimentoRecurso; }
            set { _dataRecebimentoRecurso = value; }
        }

        
        public string numeroLote
        {
            get { return _numeroLote; }
            set { _numeroLote = value; }
        }

        
        public string registroANS
        {
            get { return _registroANS; }
            set { _registroANS = value; }
        }

        
        public ct_contratadoDados dadosPrestador
        {
            get { return _dadosPrestador; }
            set { _dadosPrestador = value; }
        }

        
        public string nrProtocoloSituacaoRecursoGlosa
        {
            get { return _nrProtocoloSituacaoRecursoGlosa; }
            set { _nrProtocoloSituacaoRecursoGlosa = value; }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSituacao
        {
            get { return _dataSituacao; }
            set { _dataSituacao = value; }
        }

        
        public dm_statusProtocolo situacaoProtocolo
        {
            get { return _situacaoProtocolo; }
            set { _situacaoProtocolo = value; }
        }
    }
}
