namespace FENTETIA.TISS.TISS_3_02_01 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoOPME {
        
        private ct_autorizacaoDados _dadosAutorizacao;

        private ct_beneficiarioDados _dadosBeneficiario;

        private dm_statusSolicitacao _statusSolicitacao;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

        private ct_contratadoDados _prestadorAutorizado;

        private System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> _servicosAutorizadosOPME;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_contratadoDados prestadorAutorizado {
            get {
                return this._prestadorAutorizado;
            }
            set {
                this._prestadorAutorizado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("servicosAutorizadosOPME", Order=5)]
        public System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> servicosAutorizadosOPME {
            get {
                return this._servicosAutorizadosOPME;
            }
            set {
                this._servicosAutorizadosOPME = value;
            }
        }
    }
}
