using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_reciboCancelaGuia {
        
        private ct_identificacaoFontePagadora operadoraField;
        
        private ct_reciboCancelaGuiaDadosGuia[] guiasCanceladasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_identificacaoFontePagadora operadora {
            get {
                return this.operadoraField;
            }
            set {
                this.operadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dadosGuia", IsNullable=false)]
        public ct_reciboCancelaGuiaDadosGuia[] guiasCanceladas {
            get {
                return this.guiasCanceladasField;
            }
            set {
                this.guiasCanceladasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identificacaoFontePagadora {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("entidadeNaoRegulada", typeof(ct_identificacaoFontePagadoraEntidadeNaoRegulada), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("operadoraRegulada", typeof(ct_identificacaoFontePagadoraOperadoraRegulada), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identificacaoFontePagadoraEntidadeNaoRegulada {
        
        private string cNPJField;
        
        private string nomeOperadoraEntidadeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                this.cNPJField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nomeOperadoraEntidade {
            get {
                return this.nomeOperadoraEntidadeField;
            }
            set {
                this.nomeOperadoraEntidadeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identificacaoFontePagadoraOperadoraRegulada {
        
        private string registroANSField;
        
        private string cNPJField;
        
        private string nomeOperadoraField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                this.cNPJField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeOperadora {
            get {
                return this.nomeOperadoraField;
            }
            set {
                this.nomeOperadoraField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_reciboCancelaGuiaDadosGuia : ct_cabecalhoGuia {
        
        private st_statusCancelamento statusCancelamentoField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_statusCancelamento statusCancelamento {
            get {
                return this.statusCancelamentoField;
            }
            set {
                this.statusCancelamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
}
