using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaSP_SADTReapresentacaoPrestadorExecutante : ct_contratado {
        
        private ct_guiaSP_SADTReapresentacaoPrestadorExecutanteProfissionalExecutanteCompl profissionalExecutanteComplField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_guiaSP_SADTReapresentacaoPrestadorExecutanteProfissionalExecutanteCompl profissionalExecutanteCompl {
            get {
                return this.profissionalExecutanteComplField;
            }
            set {
                this.profissionalExecutanteComplField = value;
            }
        }
    }
}
