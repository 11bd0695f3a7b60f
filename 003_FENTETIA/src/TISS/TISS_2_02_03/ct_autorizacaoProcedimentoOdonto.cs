using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoProcedimentoOdonto {
        
        private ct_cabecalhoGuia identificacaoAutorizacaoField;
        
        private st_statusSolicitacao statusSolicitacaoField;
        
        private bool statusSolicitacaoFieldSpecified;
        
        private ct_motivoGlosa[] motivoNegativaField;
        
        private ct_beneficiario beneficiarioField;
        
        private ct_contratado prestadorAutorizadoField;
        
        private ct_autorizacaoGuiaInternacao dadosAutorizacaoField;
        
        private ct_itemSolicitacaoOdonto[] procedimentosField;
        
        private ct_autorizacaoProcedimentoOdontoTotalOdonto totalOdontoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoGuia identificacaoAutorizacao {
            get {
                return this.identificacaoAutorizacaoField;
            }
            set {
                this.identificacaoAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public st_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSolicitacaoSpecified {
            get {
                return this.statusSolicitacaoFieldSpecified;
            }
            set {
                this.statusSolicitacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public ct_motivoGlosa[] motivoNegativa {
            get {
                return this.motivoNegativaField;
            }
            set {
                this.motivoNegativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_beneficiario beneficiario {
            get {
                return this.beneficiarioField;
            }
            set {
                this.beneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_contratado prestadorAutorizado {
            get {
                return this.prestadorAutorizadoField;
            }
            set {
                this.prestadorAutorizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_autorizacaoGuiaInternacao dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimento", IsNullable=false)]
        public ct_itemSolicitacaoOdonto[] procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ct_autorizacaoProcedimentoOdontoTotalOdonto totalOdonto {
            get {
                return this.totalOdontoField;
            }
            set {
                this.totalOdontoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_itemSolicitacaoOdonto {
        
        private ct_tabela identificacaoProcedimentosField;
        
        private ct_denteRegiao denteRegiaoField;
        
        private string faceField;
        
        private decimal quantidadeSolicitadaField;
        
        private decimal quantidadeAutorizadaField;
        
        private bool quantidadeAutorizadaFieldSpecified;
        
        private ct_motivoGlosa[] glosasField;
        
        private st_statusSolicitacao statusSolicitacaoProcedimentoField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_tabela identificacaoProcedimentos {
            get {
                return this.identificacaoProcedimentosField;
            }
            set {
                this.identificacaoProcedimentosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_denteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string face {
            get {
                return this.faceField;
            }
            set {
                this.faceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal quantidadeSolicitada {
            get {
                return this.quantidadeSolicitadaField;
            }
            set {
                this.quantidadeSolicitadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public ct_motivoGlosa[] glosas {
            get {
                return this.glosasField;
            }
            set {
                this.glosasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public st_statusSolicitacao statusSolicitacaoProcedimento {
            get {
                return this.statusSolicitacaoProcedimentoField;
            }
            set {
                this.statusSolicitacaoProcedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
