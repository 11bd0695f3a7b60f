namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimio {
        
        private ct_autorizacaoDados dadosAutorizacaoField;
        
        private string numeroCarteiraField;
        
        private dm_statusSolicitacao statusSolicitacaoField;
        
        private string nomeBeneficiarioField;
        
        private string nomeSocialBeneficiarioField;
        
        private ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiarioField;
        
        private ctm_anexoSolicitante medicoSolicitanteField;
        
        private ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapiaField;
        
        private System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadasField;
        
        private ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnterioresField;
        
        private string numeroCiclosField;
        
        private string cicloAtualField;
        
        private string diasCicloAtualField;
        
        private string intervaloCiclosField;
        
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
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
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
        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario {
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
        public ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia {
            get {
                return this.diagnosticoOncologicoQuimioterapiaField;
            }
            set {
                this.diagnosticoOncologicoQuimioterapiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas {
            get {
                return this.drogasSolicitadasField;
            }
            set {
                this.drogasSolicitadasField = value;
            }
        }
        
        /// <remarks/>
        public ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this.tratamentosAnterioresField;
            }
            set {
                this.tratamentosAnterioresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCiclos {
            get {
                return this.numeroCiclosField;
            }
            set {
                this.numeroCiclosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string cicloAtual {
            get {
                return this.cicloAtualField;
            }
            set {
                this.cicloAtualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasCicloAtual {
            get {
                return this.diasCicloAtualField;
            }
            set {
                this.diasCicloAtualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string intervaloCiclos {
            get {
                return this.intervaloCiclosField;
            }
            set {
                this.intervaloCiclosField = value;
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
        public bool statusSolicitacaoSpecified {
            get {
                return !object.Equals(this.statusSolicitacaoField, null);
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
        public bool diagnosticoOncologicoQuimioterapiaSpecified {
            get {
                return !object.Equals(this.diagnosticoOncologicoQuimioterapiaField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drogasSolicitadasSpecified {
            get {
                return !object.Equals(this.drogasSolicitadasField, null);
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
        public bool numeroCiclosSpecified {
            get {
                return !object.Equals(this.numeroCiclosField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloAtualSpecified {
            get {
                return !object.Equals(this.cicloAtualField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diasCicloAtualSpecified {
            get {
                return !object.Equals(this.diasCicloAtualField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intervaloCiclosSpecified {
            get {
                return !object.Equals(this.intervaloCiclosField, null);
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
