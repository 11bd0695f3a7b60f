namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboDadosContratado
    {
        private string _codigoPrestador;
        
        private string _nomePrestador;

        
        public string codigoPrestador
        {
            get { return _codigoPrestador; }
            set { _codigoPrestador = value; }
        }

        
        public string nomePrestador
        {
            get { return _nomePrestador; }
            set { _nomePrestador = value; }
        }
    }
}
