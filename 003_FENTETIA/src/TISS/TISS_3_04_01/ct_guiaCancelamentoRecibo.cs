namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoRecibo
    {
        private string _registroANS;
        
        private ct_contratadoDados _dadosPrestador;
        
        private List<ct_guiaCancelamentoReciboDadosGuia> _guiasCanceladas;

        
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

        
        [System.Xml.Serialization.XmlArrayItemAttribute("dadosGuia", IsNullable=false)]
        public List<ct_guiaCancelamentoReciboDadosGuia> guiasCanceladas
        {
            get { return _guiasCanceladas; }
            set { _guiasCanceladas = value; }
        }
    }
}
