#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoOPME {
        
        private ct_autorizacaoDados _dadosAutorizacao;

        private ct_beneficiarioDados _dadosBeneficiario;

        private string _nomebeneficiario;

        private string _nomeSocialBeneficiario;

        private dm_statusSolicitacao _statusSolicitacao;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

        private ct_contratadoDados _prestadorAutorizado;

        private System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> _servicosAutorizadosOPME;
        
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public string nomebeneficiario {
            get {
                return this._nomebeneficiario;
            }
            set {
                this._nomebeneficiario = value;
            }
        }
        
        public string nomeSocialBeneficiario {
            get {
                return this._nomeSocialBeneficiario;
            }
            set {
                this._nomeSocialBeneficiario = value;
            }
        }
        
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
        
        public ct_contratadoDados prestadorAutorizado {
            get {
                return this._prestadorAutorizado;
            }
            set {
                this._prestadorAutorizado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("servicosAutorizadosOPME")]
        public System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> servicosAutorizadosOPME {
            get {
                return this._servicosAutorizadosOPME;
            }
            set {
                this._servicosAutorizadosOPME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified {
            get {
                return !object.Equals(this._dadosAutorizacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomebeneficiarioSpecified {
            get {
                return !object.Equals(this._nomebeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeSocialBeneficiarioSpecified {
            get {
                return !object.Equals(this._nomeSocialBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSolicitacaoSpecified {
            get {
                return !object.Equals(this._statusSolicitacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosNegativaSpecified {
            get {
                return !object.Equals(this._motivosNegativa, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prestadorAutorizadoSpecified {
            get {
                return !object.Equals(this._prestadorAutorizado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicosAutorizadosOPMESpecified {
            get {
                return !object.Equals(this._servicosAutorizadosOPME, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoOPMEServicosAutorizadosOPME : ct_procedimentoAutorizado {
    }
}

#pragma warning restore 1591
