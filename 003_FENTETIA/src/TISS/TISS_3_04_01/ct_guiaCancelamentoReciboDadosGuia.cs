namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoReciboDadosGuia
    {
        private string _numeroGuiaPrestador;
        
        private dm_tipoGuia _tipoGuia;
        
        private dm_statusCancelamento _statusCancelamento;

        
        public string numeroGuiaPrestador
        {
            get { return _numeroGuiaPrestador; }
            set { _numeroGuiaPrestador = value; }
        }

        
        public dm_tipoGuia tipoGuia
        {
            get { return _tipoGuia; }
            set { _tipoGuia = value; }
        }

        
        public dm_statusCancelamento statusCancelamento
        {
            get { return _statusCancelamento; }
            set { _statusCancelamento = value; }
        }
    }
}
