using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tissFaultWS {
        
        private st_tissFault tissFaultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_tissFault tissFault {
            get {
                return this.tissFaultField;
            }
            set {
                this.tissFaultField = value;
            }
        }
    }
}
