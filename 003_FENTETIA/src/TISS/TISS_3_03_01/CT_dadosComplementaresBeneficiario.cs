namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;

    /// <comentario>
    /// Informações complementares do beneficiário.
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_dadosComplementaresBeneficiario {
        
        private decimal _peso;
        private decimal _altura;
        private decimal _superficieCorporal;
        private string _idade;
        private dm_sexo _sexo;
        
        /// <comentario>
        /// Peso em kilograma.
        /// </comentario>
        public decimal peso {
            get {
                return this._peso;
            }
            set {
                this._peso = value;
            }
        }
        
        /// <comentario>
        /// Altura em metro.
        /// </comentario>
        public decimal altura {
            get {
                return this._altura;
            }
            set {
                this._altura = value;
            }
        }
        
        /// <comentario>
        /// Superfície corporal em metros quadrados.
        /// </comentario>
        public decimal superficieCorporal {
            get {
                return this._superficieCorporal;
            }
            set {
                this._superficieCorporal = value;
            }
        }
        
        /// <comentario>
        /// Idade do beneficiário.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string idade {
            get {
                return this._idade;
            }
            set {
                this._idade = value;
            }
        }
        
        /// <comentario>
        /// Sexo do beneficiário.
        /// </comentario>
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
