namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_conselhoProfissional {
        
        private st_conselhoProfissional siglaConselhoField;
        
        private string numeroConselhoField;
        
        private st_UF ufConselhoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_conselhoProfissional siglaConselho {
            get {
                return this.siglaConselhoField;
            }
            set {
                this.siglaConselhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroConselho {
            get {
                return this.numeroConselhoField;
            }
            set {
                this.numeroConselhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public st_UF ufConselho {
            get {
                return this.ufConselhoField;
            }
            set {
                this.ufConselhoField = value;
            }
        }
    }
}
