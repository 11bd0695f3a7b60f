using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_retornoElegibilidade {
        
        private ct_identificacaoFontePagadora dadosOperadoraField;
        
        private ct_beneficiario dadosBeneficiarioField;
        
        private bool respostaSolicitacaoField;
        
        private ct_motivoGlosa motivoNegacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_identificacaoFontePagadora dadosOperadora {
            get {
                return this.dadosOperadoraField;
            }
            set {
                this.dadosOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_beneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool respostaSolicitacao {
            get {
                return this.respostaSolicitacaoField;
            }
            set {
                this.respostaSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_motivoGlosa motivoNegacao {
            get {
                return this.motivoNegacaoField;
            }
            set {
                this.motivoNegacaoField = value;
            }
        }
    }
}
