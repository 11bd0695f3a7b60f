namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ct_diariaProrrogacaoAutorizada))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_diariaProrrogacao {
        
        private st_tipoAcomodacao tipoAcomodacaoField;
        
        private decimal quantidadeDiariaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_tipoAcomodacao tipoAcomodacao {
            get {
                return this.tipoAcomodacaoField;
            }
            set {
                this.tipoAcomodacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal quantidadeDiaria {
            get {
                return this.quantidadeDiariaField;
            }
            set {
                this.quantidadeDiariaField = value;
            }
        }
    }
}
