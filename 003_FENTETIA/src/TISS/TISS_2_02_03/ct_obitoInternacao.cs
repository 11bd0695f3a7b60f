using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_obitoInternacao {
        
        private ct_diagnostico cIDField;
        
        private string numeroDeclaracaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_diagnostico CID {
            get {
                return this.cIDField;
            }
            set {
                this.cIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroDeclaracao {
            get {
                return this.numeroDeclaracaoField;
            }
            set {
                this.numeroDeclaracaoField = value;
            }
        }
    }
}
