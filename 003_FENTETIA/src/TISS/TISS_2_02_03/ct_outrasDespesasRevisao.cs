using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_outrasDespesasRevisao {
        
        private ct_outrasDespesasRevisaoItensDespesas[] itensDespesasField;
        
        private decimal totalGeralOutrasDespesasField;
        
        private bool totalGeralOutrasDespesasFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("itensDespesas", Order=0)]
        public ct_outrasDespesasRevisaoItensDespesas[] itensDespesas {
            get {
                return this.itensDespesasField;
            }
            set {
                this.itensDespesasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalGeralOutrasDespesas {
            get {
                return this.totalGeralOutrasDespesasField;
            }
            set {
                this.totalGeralOutrasDespesasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalGeralOutrasDespesasSpecified {
            get {
                return this.totalGeralOutrasDespesasFieldSpecified;
            }
            set {
                this.totalGeralOutrasDespesasFieldSpecified = value;
            }
        }
    }
}
