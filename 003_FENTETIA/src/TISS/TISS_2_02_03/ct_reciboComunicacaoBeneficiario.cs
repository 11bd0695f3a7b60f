using System.Xml.Serialization;
using System;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_reciboComunicacaoBeneficiario {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("reciboComunicacao", typeof(ct_reciboComunicacaoBeneficiarioReciboComunicacao), Order=0)]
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
    public class ct_reciboComunicacaoBeneficiarioReciboComunicacao {
        
        private st_statusComunicacaoBeneficiario statusComunicacaoBeneficiarioField;
        
        private ct_beneficiario beneficiarioField;
        
        private System.DateTime dataEventoField;
        
        private st_tipoEvento tipoEventoField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_statusComunicacaoBeneficiario statusComunicacaoBeneficiario {
            get {
                return this.statusComunicacaoBeneficiarioField;
            }
            set {
                this.statusComunicacaoBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_beneficiario beneficiario {
            get {
                return this.beneficiarioField;
            }
            set {
                this.beneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataEvento {
            get {
                return this.dataEventoField;
            }
            set {
                this.dataEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public st_tipoEvento tipoEvento {
            get {
                return this.tipoEventoField;
            }
            set {
                this.tipoEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("motivoSaida", typeof(st_motivoSaida), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("tipoInternacao", typeof(st_tipoInternacao), Order=4)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
