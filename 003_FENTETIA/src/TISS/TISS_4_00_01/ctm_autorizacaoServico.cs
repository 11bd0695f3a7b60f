#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoServico {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private dm_etapasAutorizacao _tipoEtapaAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private string _nomeBeneficiario;
        
        private string _nomeSocialBeneficiario;
        
        private ctm_autorizacaoServicoPrestadorAutorizado _prestadorAutorizado;
        
        private dm_statusSolicitacao _statusSolicitacao;
        
        private System.Collections.Generic.List<dm_tipoGlosa> _motivosNegativa;
        
        private System.Collections.Generic.List<ct_procedimentoAutorizado> _servicosAutorizados;
        
        private string _observacao;
        
        private ctm_autorizacaoQuimio _autorizacaoQuimio;
        
        private ctm_autorizacaoRadio _autorizacaoRadio;
        
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }
        
        public dm_etapasAutorizacao tipoEtapaAutorizacao {
            get {
                return this._tipoEtapaAutorizacao;
            }
            set {
                this._tipoEtapaAutorizacao = value;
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
        
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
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
        
        public ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizado {
            get {
                return this._prestadorAutorizado;
            }
            set {
                this._prestadorAutorizado = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("codigoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<dm_tipoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("servicoAutorizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoAutorizado> servicosAutorizados {
            get {
                return this._servicosAutorizados;
            }
            set {
                this._servicosAutorizados = value;
            }
        }
        
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        public ctm_autorizacaoQuimio autorizacaoQuimio {
            get {
                return this._autorizacaoQuimio;
            }
            set {
                this._autorizacaoQuimio = value;
            }
        }
        
        public ctm_autorizacaoRadio autorizacaoRadio {
            get {
                return this._autorizacaoRadio;
            }
            set {
                this._autorizacaoRadio = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified {
            get {
                return !object.Equals(this._dadosAutorizacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEtapaAutorizacaoSpecified {
            get {
                return !object.Equals(this._tipoEtapaAutorizacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeBeneficiarioSpecified {
            get {
                return !object.Equals(this._nomeBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeSocialBeneficiarioSpecified {
            get {
                return !object.Equals(this._nomeSocialBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prestadorAutorizadoSpecified {
            get {
                return !object.Equals(this._prestadorAutorizado, null);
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
        public bool servicosAutorizadosSpecified {
            get {
                return !object.Equals(this._servicosAutorizados, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoQuimioSpecified {
            get {
                return !object.Equals(this._autorizacaoQuimio, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoRadioSpecified {
            get {
                return !object.Equals(this._autorizacaoRadio, null);
            }
        }
    }
}

#pragma warning restore 1591
