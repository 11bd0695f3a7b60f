namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDadosDeclaracoes {
        
        private string _declaracaoNascido;

        private string _diagnosticoObito;

        private string _declaracaoObito;

        private dm_simNao _indicadorDORN;

        private bool indicadorDORNFieldSpecified;

        public string declaracaoNascido {
            get {
                return _declaracaoNascido;
            }
            set {
                _declaracaoNascido = value;
            }
        }

        public string diagnosticoObito {
            get {
                return _diagnosticoObito;
            }
            set {
                _diagnosticoObito = value;
            }
        }

        public string declaracaoObito {
            get {
                return _declaracaoObito;
            }
            set {
                _declaracaoObito = value;
            }
        }

        public dm_simNao indicadorDORN {
            get {
                return _indicadorDORN;
            }
            set {
                _indicadorDORN = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorDORNSpecified {
            get {
                return this.indicadorDORNFieldSpecified;
            }
            set {
                this.indicadorDORNFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declaracaoNascidoSpecified
        {
            get { return !object.Equals(_declaracaoNascido, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoObitoSpecified
        {
            get { return !object.Equals(_diagnosticoObito, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declaracaoObitoSpecified
        {
            get { return !object.Equals(_declaracaoObito, null); }
        }
    }
}
