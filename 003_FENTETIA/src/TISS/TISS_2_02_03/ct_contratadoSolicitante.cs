namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_contratadoSolicitante {
        
        private ct_identificacaoPrestador identificacaoField;
        
        private string nomeContratadoField;
        
        private ct_endereco enderecoContratadoField;
        
        private string numeroCNESField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_identificacaoPrestador identificacao {
            get {
                return this.identificacaoField;
            }
            set {
                this.identificacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nomeContratado {
            get {
                return this.nomeContratadoField;
            }
            set {
                this.nomeContratadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_endereco enderecoContratado {
            get {
                return this.enderecoContratadoField;
            }
            set {
                this.enderecoContratadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroCNES {
            get {
                return this.numeroCNESField;
            }
            set {
                this.numeroCNESField = value;
            }
        }
    }
}
