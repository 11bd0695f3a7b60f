namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServico {
        
        private ct_autorizacaoDados dadosAutorizacaoField;

        private dm_etapasAutorizacao tipoEtapaAutorizacaoField;

        private ct_beneficiarioDados dadosBeneficiarioField;

        private string nomeBeneficiarioField;

        private string nomeSocialBeneficiarioField;

        private ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizadoField;

        private dm_statusSolicitacao statusSolicitacaoField;

        private System.Collections.Generic.List<dm_tipoGlosa> motivosNegativaField;

        private System.Collections.Generic.List<ct_procedimentoAutorizado> servicosAutorizadosField;

        private string observacaoField;

        private ctm_autorizacaoQuimio autorizacaoQuimioField;

        private ctm_autorizacaoRadio autorizacaoRadioField;

        /// <remarks/>
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        /// <remarks/>
        public dm_etapasAutorizacao tipoEtapaAutorizacao {
            get {
                return this.tipoEtapaAutorizacaoField;
            }
            set {
                this.tipoEtapaAutorizacaoField = value;
            }
        }
        
        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public string nomeSocialBeneficiario {
            get {
                return this.nomeSocialBeneficiarioField;
            }
            set {
                this.nomeSocialBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizado {
            get {
                return this.prestadorAutorizadoField;
            }
            set {
                this.prestadorAutorizadoField = value;
            }
        }
        
        /// <remarks/>
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("codigoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<dm_tipoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("servicoAutorizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoAutorizado> servicosAutorizados {
            get {
                return this.servicosAutorizadosField;
            }
            set {
                this.servicosAutorizadosField = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public ctm_autorizacaoQuimio autorizacaoQuimio {
            get {
                return this.autorizacaoQuimioField;
            }
            set {
                this.autorizacaoQuimioField = value;
            }
        }
        
        /// <remarks/>
        public ctm_autorizacaoRadio autorizacaoRadio {
            get {
                return this.autorizacaoRadioField;
            }
            set {
                this.autorizacaoRadioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified {
            get {
                return !object.Equals(this.dadosAutorizacaoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEtapaAutorizacaoSpecified {
            get {
                return !object.Equals(this.tipoEtapaAutorizacaoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this.dadosBeneficiarioField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeBeneficiarioSpecified {
            get {
                return !object.Equals(this.nomeBeneficiarioField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeSocialBeneficiarioSpecified {
            get {
                return !object.Equals(this.nomeSocialBeneficiarioField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prestadorAutorizadoSpecified {
            get {
                return !object.Equals(this.prestadorAutorizadoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSolicitacaoSpecified {
            get {
                return !object.Equals(this.statusSolicitacaoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosNegativaSpecified {
            get {
                return !object.Equals(this.motivosNegativaField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicosAutorizadosSpecified {
            get {
                return !object.Equals(this.servicosAutorizadosField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this.observacaoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoQuimioSpecified {
            get {
                return !object.Equals(this.autorizacaoQuimioField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoRadioSpecified {
            get {
                return !object.Equals(this.autorizacaoRadioField, null);
            }
        }
    }
}
