using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class demonstrativoRetornoWS {
        
        private cabecalhoTransacao cabecalhoField;
        
        private ct_demonstrativoRetorno demonstrativoRetornoField;
        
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
        public ct_demonstrativoRetorno demonstrativoRetorno {
            get {
                return this.demonstrativoRetornoField;
            }
            set {
                this.demonstrativoRetornoField = value;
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
}
