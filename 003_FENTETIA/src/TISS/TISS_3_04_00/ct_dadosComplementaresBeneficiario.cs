namespace FENTETIA.TISS.TISS_3_04_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosComplementaresBeneficiario {
        
        private decimal _peso;
        
        private decimal _altura;
        
        private decimal _superficieCorporal;
        
        private string _idade;
        
        private dm_sexo _sexo;

        public decimal peso {
            get {
                return this._peso;
            }
            set {
                this._peso = value;
            }
        }
        
        public decimal altura {
            get {
                return this._altura;
            }
            set {
                this._altura = value;
            }
        }
        
        public decimal superficieCorporal {
            get {
                return this._superficieCorporal;
            }
            set {
                this._superficieCorporal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string idade {
            get {
                return this._idade;
            }
            set {
                this._idade = value;
            }
        }
        
        public dm_sexo sexo {
            get {
                return this._sexo;
            }
            set {
                this._sexo = value;
            }
        }
    }
}
