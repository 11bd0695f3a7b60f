namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_cabecalhoGuia {
        
        private ct_cabecalhoGuiaIdentificacaoFontePagadora identificacaoFontePagadoraField;
        
        private System.DateTime dataEmissaoGuiaField;
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoGuiaIdentificacaoFontePagadora identificacaoFontePagadora {
            get {
                return this.identificacaoFontePagadoraField;
            }
            set {
                this.identificacaoFontePagadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataEmissaoGuia {
            get {
                return this.dataEmissaoGuiaField;
            }
            set {
                this.dataEmissaoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
    }
}
