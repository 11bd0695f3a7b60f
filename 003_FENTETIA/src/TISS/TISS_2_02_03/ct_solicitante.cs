namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_solicitante {
        
        private ct_contratadoSolicitante contratadoField;
        
        private ct_identificacaoProfissional profissionalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_contratadoSolicitante contratado {
            get {
                return this.contratadoField;
            }
            set {
                this.contratadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_identificacaoProfissional profissional {
            get {
                return this.profissionalField;
            }
            set {
                this.profissionalField = value;
            }
        }
    }
}
