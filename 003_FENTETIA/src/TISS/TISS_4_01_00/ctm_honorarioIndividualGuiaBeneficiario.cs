namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaBeneficiario {
        
        private string _numeroCarteira;
        
        private dm_simNao _atendimentoRN;

        public string numeroCarteira
        {
            get
            {
                return _numeroCarteira;
            }
            set
            {
                _numeroCarteira = value;
            }
        }
        
        public dm_simNao atendimentoRN
        {
            get
            {
                return _atendimentoRN;
            }
            set
            {
                _atendimentoRN = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified
        {
            get { return !object.Equals(_numeroCarteira, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atendimentoRNSpecified
        {
            get { return !object.Equals(_atendimentoRN, null); }
        }
    }
}
