namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;

    /// <comentario>
    /// Informações complementares do beneficiário sobre a radioterapia
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_dadosComplementaresBeneficiarioRadio {
        
        private string _idade;
        private dm_sexo _sexo;
        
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
