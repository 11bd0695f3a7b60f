namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pesoSpecified {
            get {
                return !object.Equals(this._peso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alturaSpecified {
            get {
                return !object.Equals(this._altura, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool superficieCorporalSpecified {
            get {
                return !object.Equals(this._superficieCorporal, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idadeSpecified {
            get {
                return !object.Equals(this._idade, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sexoSpecified {
            get {
                return !object.Equals(this._sexo, null);
            }
        }
    }
}
