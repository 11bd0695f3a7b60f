namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoIntIdentEquipe {
        
        private ct_identEquipe _identificacaoEquipe;
        
        public ct_identEquipe identificacaoEquipe
        {
            get
            {
                return _identificacaoEquipe;
            }
            set
            {
                _identificacaoEquipe = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoEquipeSpecified
        {
            get { return !object.Equals(_identificacaoEquipe, null); }
        }
    }
}
