namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoIntIdentEquipe
    {
        
        private ct_identEquipe _identificacaoEquipe;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_identEquipe identificacaoEquipe
        {
            get
            {
                return this._identificacaoEquipe;
            }
            set
            {
                this._identificacaoEquipe = value;
            }
        }
    }
}
