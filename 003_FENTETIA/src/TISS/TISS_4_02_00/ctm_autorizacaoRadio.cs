namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadio {
        
        private ct_autorizacaoDados dadosAutorizacaoField;
        
        private string numeroCarteiraField;
        
        private string nomeBeneficiarioField;
        
        private string nomeSocialBeneficiarioField;
        
        private dm_statusSolicitacao statusSolicitacaoField;
        
        private ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiarioField;
        
        private ctm_anexoSolicitante medicoSolicitanteField;
        
        private ctm_autorizacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadioField;
        
        private ctm_autorizacaoRadioTratamentosAnteriores tratamentosAnterioresField;
        
        private string numeroCamposField;
        
        private string doseCampoField;
        
        private string doseTotalField;
        
        private string nrDiasField;
        
        private System.DateTime dtPrevistaInicioField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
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
        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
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
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        /// <remarks/>
        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario {
            get {
                return this.dadosComplementaresBeneficiarioField;
            }
            set {
                this.dadosComplementaresBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this.medicoSolicitanteField;
            }
            set {
                this.medicoSolicitanteField = value;
            }
        }
        
        /// <remarks/>
        public ctm_autorizacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio {
            get {
                return this.diagnosticoOncologicoRadioField;
            }
            set {
                this.diagnosticoOncologicoRadioField = value;
            }
        }
        
        /// <remarks/>
        public ctm_autorizacaoRadioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this.tratamentosAnterioresField;
            }
            set {
                this.tratamentosAnterioresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCampos {
            get {
                return this.numeroCamposField;
            }
            set {
                this.numeroCamposField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseCampo {
            get {
                return this.doseCampoField;
            }
            set {
                this.doseCampoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseTotal {
            get {
                return this.doseTotalField;
            }
            set {
                this.doseTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nrDias {
            get {
                return this.nrDiasField;
            }
            set {
                this.nrDiasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dtPrevistaInicio {
            get {
                return this.dtPrevistaInicioField;
            }
            set {
                this.dtPrevistaInicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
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
        public bool numeroCarteiraSpecified {
            get {
                return !object.Equals(this.numeroCarteiraField, null);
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
        public bool statusSolicitacaoSpecified {
            get {
                return !object.Equals(this.statusSolicitacaoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosComplementaresBeneficiarioSpecified {
            get {
                return !object.Equals(this.dadosComplementaresBeneficiarioField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicoSolicitanteSpecified {
            get {
                return !object.Equals(this.medicoSolicitanteField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoOncologicoRadioSpecified {
            get {
                return !object.Equals(this.diagnosticoOncologicoRadioField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tratamentosAnterioresSpecified {
            get {
                return !object.Equals(this.tratamentosAnterioresField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCamposSpecified {
            get {
                return !object.Equals(this.numeroCamposField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doseCampoSpecified {
            get {
                return !object.Equals(this.doseCampoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doseTotalSpecified {
            get {
                return !object.Equals(this.doseTotalField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrDiasSpecified {
            get {
                return !object.Equals(this.nrDiasField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtPrevistaInicioSpecified {
            get {
                return !object.Equals(this.dtPrevistaInicioField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosNegativaSpecified {
            get {
                return !object.Equals(this.motivosNegativaField, null);
            }
        }
    }
}
