using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoAutorizacao {
        
        private ct_situacaoAutorizacaoDadosAutorizacao[] dadosAutorizacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute("dadosAutorizacao", Order=0)]
        public ct_situacaoAutorizacaoDadosAutorizacao[] dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoAutorizacaoDadosAutorizacao : ct_autorizacaoProcedimento {
        
        private ct_situacaoAutorizacaoDadosAutorizacaoTotalOdonto totalOdontoField;
        
        private ct_situacaoAutorizacaoDadosAutorizacaoCt_diariaProrrogacaoAutorizada ct_diariaProrrogacaoAutorizadaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_situacaoAutorizacaoDadosAutorizacaoTotalOdonto totalOdonto {
            get {
                return this.totalOdontoField;
            }
            set {
                this.totalOdontoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_situacaoAutorizacaoDadosAutorizacaoCt_diariaProrrogacaoAutorizada ct_diariaProrrogacaoAutorizada {
            get {
                return this.ct_diariaProrrogacaoAutorizadaField;
            }
            set {
                this.ct_diariaProrrogacaoAutorizadaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoAutorizacaoDadosAutorizacaoTotalOdonto {
        
        private decimal totalvalorField;
        
        private bool totalvalorFieldSpecified;
        
        private decimal totalFranquiaCoparticipacaoField;
        
        private bool totalFranquiaCoparticipacaoFieldSpecified;
        
        private decimal totalquantidadeUSField;
        
        private bool totalquantidadeUSFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal totalvalor {
            get {
                return this.totalvalorField;
            }
            set {
                this.totalvalorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalvalorSpecified {
            get {
                return this.totalvalorFieldSpecified;
            }
            set {
                this.totalvalorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalFranquiaCoparticipacao {
            get {
                return this.totalFranquiaCoparticipacaoField;
            }
            set {
                this.totalFranquiaCoparticipacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalFranquiaCoparticipacaoSpecified {
            get {
                return this.totalFranquiaCoparticipacaoFieldSpecified;
            }
            set {
                this.totalFranquiaCoparticipacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal totalquantidadeUS {
            get {
                return this.totalquantidadeUSField;
            }
            set {
                this.totalquantidadeUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalquantidadeUSSpecified {
            get {
                return this.totalquantidadeUSFieldSpecified;
            }
            set {
                this.totalquantidadeUSFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoAutorizacaoDadosAutorizacaoCt_diariaProrrogacaoAutorizada : ct_diariaProrrogacao {
        
        private st_tipoAcomodacao tipoAcomodacaoAutorizadaField;
        
        private bool tipoAcomodacaoAutorizadaFieldSpecified;
        
        private decimal quantidadeAutorizadaField;
        
        private bool quantidadeAutorizadaFieldSpecified;
        
        private ct_motivoGlosa motivoGlosaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_tipoAcomodacao tipoAcomodacaoAutorizada {
            get {
                return this.tipoAcomodacaoAutorizadaField;
            }
            set {
                this.tipoAcomodacaoAutorizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoAutorizadaSpecified {
            get {
                return this.tipoAcomodacaoAutorizadaFieldSpecified;
            }
            set {
                this.tipoAcomodacaoAutorizadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal quantidadeAutorizada {
            get {
                return this.quantidadeAutorizadaField;
            }
            set {
                this.quantidadeAutorizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeAutorizadaSpecified {
            get {
                return this.quantidadeAutorizadaFieldSpecified;
            }
            set {
                this.quantidadeAutorizadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_motivoGlosa motivoGlosa {
            get {
                return this.motivoGlosaField;
            }
            set {
                this.motivoGlosaField = value;
            }
        }
    }
}
