namespace FENTETIA.TISS.TISS_3_03_03 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoCabecalho {
        private string _registroANS;
        private string _numeroDemonstrativo;
        private string _nomeOperadora;
        private string _numeroCNPJ;
        private System.DateTime _dataEmissao;

        public string registroANS {
            get { return this._registroANS; }
            set { this._registroANS = value; }
        }

        public string numeroDemonstrativo {
            get { return this._numeroDemonstrativo; }
            set { this._numeroDemonstrativo = value; }
        }

        public string nomeOperadora {
            get { return this._nomeOperadora; }
            set { this._nomeOperadora = value; }
        }

        public string numeroCNPJ {
            get { return this._numeroCNPJ; }
            set { this._numeroCNPJ = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataEmissao {
            get { return this._dataEmissao; }
            set { this._dataEmissao = value; }
        }
    }
}
