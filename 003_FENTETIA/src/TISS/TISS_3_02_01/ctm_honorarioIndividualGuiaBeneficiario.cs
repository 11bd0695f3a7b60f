namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaBeneficiario
    {
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;
        
        private dm_simNao _atendimentoRN;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroCarteira
        {
            get
            {
                return this._numeroCarteira;
            }
            set
            {
                this._numeroCarteira = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nomeBeneficiario
        {
            get
            {
                return this._nomeBeneficiario;
            }
            set
            {
                this._nomeBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_simNao atendimentoRN
        {
            get
            {
                return this._atendimentoRN;
            }
            set
            {
                this._atendimentoRN = value;
            }
        }
    }
}
