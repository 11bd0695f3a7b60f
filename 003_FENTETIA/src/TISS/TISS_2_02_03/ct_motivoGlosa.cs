namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_motivoGlosa {
        
        private st_tipoGlosa codigoGlosaField;
        
        private string descricaoGlosaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_tipoGlosa codigoGlosa {
            get {
                return this.codigoGlosaField;
            }
            set {
                this.codigoGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descricaoGlosa {
            get {
                return this.descricaoGlosaField;
            }
            set {
                this.descricaoGlosaField = value;
            }
        }
    }
}
