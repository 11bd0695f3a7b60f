using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class respostaElegibilidadeWS {
        
        private cabecalhoTransacao cabecalhoField;
        
        private ct_respostaElegibilidade respostaElegibilidadeField;
        
        private string hashField;
        
        private assinaturaDigital assinaturaDigitalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cabecalhoTransacao cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                this.cabecalhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_respostaElegibilidade respostaElegibilidade {
            get {
                return this.respostaElegibilidadeField;
            }
            set {
                this.respostaElegibilidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public assinaturaDigital assinaturaDigital {
            get {
                return this.assinaturaDigitalField;
            }
            set {
                this.assinaturaDigitalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_respostaElegibilidade {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("reciboElegibilidade", typeof(ct_elegibilidadeRecibo), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
