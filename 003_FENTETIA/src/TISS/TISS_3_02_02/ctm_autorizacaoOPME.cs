namespace FENTETIA.TISS.TISS_3_02_02 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoOPME {
        
        private ct_autorizacaoDados dadosAutorizacaoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private dm_statusSolicitacao statusSolicitacaoField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
        private ct_contratadoDados prestadorAutorizadoField;
        
        private System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> servicosAutorizadosOPMEField;
        
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
        
        public ct_contratadoDados prestadorAutorizado {
            get {
                return this.prestadorAutorizadoField;
            }
            set {
                this.prestadorAutorizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("servicosAutorizadosOPME")]
        public System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> servicosAutorizadosOPME {
            get {
                return this.servicosAutorizadosOPMEField;
            }
            set {
                this.servicosAutorizadosOPMEField = value;
            }
        }
    }
}
