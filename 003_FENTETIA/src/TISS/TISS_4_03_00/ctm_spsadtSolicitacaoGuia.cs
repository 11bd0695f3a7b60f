namespace FENTETIA.TISS.TISS_4_03_00 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtSolicitacaoGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuia {
        
        private ct_guiaCabecalho cabecalhoSolicitacaoField;
        
        private string numeroGuiaPrincipalField;
        
        private dm_ausenciaCodValidacao ausenciaCodValidacaoField;
        
        private bool ausenciaCodValidacaoFieldSpecified;
        
        private string codValidacaoField;
        
        private dm_etapasAutorizacao tipoEtapaAutorizacaoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ctm_spsadtSolicitacaoGuiaDadosSolicitante dadosSolicitanteField;
        
        private dm_caraterAtendimento caraterAtendimentoField;
        
        private System.DateTime dataSolicitacaoField;
        
        private string indicacaoClinicaField;
        
        private dm_cobEsp coberturaEspecialField;
        
        private bool coberturaEspecialFieldSpecified;
        
        private System.Collections.Generic.List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitadosField;
        
        private ctm_spsadtSolicitacaoGuiaDadosExecutante dadosExecutanteField;
        
        private ctm_spsadtSolicitacaoGuiaAnexoClinico anexoClinicoField;
        
        private string observacaoField;
        
        /// <remarks/>
        public ct_guiaCabecalho cabecalhoSolicitacao {
            get {
                return this.cabecalhoSolicitacaoField;
            }
            set {
                this.cabecalhoSolicitacaoField = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaPrincipal {
            get {
                return this.numeroGuiaPrincipalField;
            }
            set {
                this.numeroGuiaPrincipalField = value;
            }
        }
        
        /// <remarks/>
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                return this.ausenciaCodValidacaoField;
            }
            set {
                this.ausenciaCodValidacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set {
                this.ausenciaCodValidacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string codValidacao {
            get {
                return this.codValidacaoField;
            }
            set {
                this.codValidacaoField = value;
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
        public ctm_spsadtSolicitacaoGuiaDadosSolicitante dadosSolicitante {
            get {
                return this.dadosSolicitanteField;
            }
            set {
                this.dadosSolicitanteField = value;
            }
        }
        
        /// <remarks/>
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this.caraterAtendimentoField;
            }
            set {
                this.caraterAtendimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this.dataSolicitacaoField;
            }
            set {
                this.dataSolicitacaoField = value;
            }
        }
        
        /// <remarks/>
        public string indicacaoClinica {
            get {
                return this.indicacaoClinicaField;
            }
            set {
                this.indicacaoClinicaField = value;
            }
        }
        
        /// <remarks/>
        public dm_cobEsp coberturaEspecial {
            get {
                return this.coberturaEspecialField;
            }
            set {
                this.coberturaEspecialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coberturaEspecialSpecified {
            get {
                return this.coberturaEspecialFieldSpecified;
            }
            set {
                this.coberturaEspecialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this.procedimentosSolicitadosField;
            }
            set {
                this.procedimentosSolicitadosField = value;
            }
        }
        
        /// <remarks/>
        public ctm_spsadtSolicitacaoGuiaDadosExecutante dadosExecutante {
            get {
                return this.dadosExecutanteField;
            }
            set {
                this.dadosExecutanteField = value;
            }
        }
        
        /// <remarks/>
        public ctm_spsadtSolicitacaoGuiaAnexoClinico anexoClinico {
            get {
                return this.anexoClinicoField;
            }
            set {
                this.anexoClinicoField = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoSolicitacaoSpecified {
            get { return !object.Equals(this.cabecalhoSolicitacao, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrincipalSpecified {
            get { return !object.Equals(this.numeroGuiaPrincipal, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get { return !object.Equals(this.codValidacao, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEtapaAutorizacaoSpecified {
            get { return !object.Equals(this.tipoEtapaAutorizacao, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get { return !object.Equals(this.dadosBeneficiario, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosSolicitanteSpecified {
            get { return !object.Equals(this.dadosSolicitante, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caraterAtendimentoSpecified {
            get { return !object.Equals(this.caraterAtendimento, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get { return !object.Equals(this.dataSolicitacao, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoClinicaSpecified {
            get { return !object.Equals(this.indicacaoClinica, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosSolicitadosSpecified {
            get { return !object.Equals(this.procedimentosSolicitados, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosExecutanteSpecified {
            get { return !object.Equals(this.dadosExecutante, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anexoClinicoSpecified {
            get { return !object.Equals(this.anexoClinico, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get { return !object.Equals(this.observacao, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaDadosSolicitante {
        
        private ct_contratadoDados contratadoSolicitanteField;
        
        private string nomeContratadoSolicitanteField;
        
        private ct_contratadoProfissionalDados profissionalSolicitanteField;
        
        /// <remarks/>
        public ct_contratadoDados contratadoSolicitante {
            get {
                return this.contratadoSolicitanteField;
            }
            set {
                this.contratadoSolicitanteField = value;
            }
        }
        
        /// <remarks/>
        public string nomeContratadoSolicitante {
            get {
                return this.nomeContratadoSolicitanteField;
            }
            set {
                this.nomeContratadoSolicitanteField = value;
            }
        }
        
        /// <remarks/>
        public ct_contratadoProfissionalDados profissionalSolicitante {
            get {
                return this.profissionalSolicitanteField;
            }
            set {
                this.profissionalSolicitanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contratadoSolicitanteSpecified {
            get { return !object.Equals(this.contratadoSolicitante, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSolicitanteSpecified {
            get { return !object.Equals(this.nomeContratadoSolicitante, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profissionalSolicitanteSpecified {
            get { return !object.Equals(this.profissionalSolicitante, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados {
        
        private ct_procedimentoDados procedimentoField;
        
        private string quantidadeSolicitadaField;
        
        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this.quantidadeSolicitadaField;
            }
            set {
                this.quantidadeSolicitadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get { return !object.Equals(this.procedimento, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSolicitadaSpecified {
            get { return !object.Equals(this.quantidadeSolicitada, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaDadosExecutante {
        
        private string codigonaOperadoraField;
        
        private string cNESField;
        
        /// <remarks/>
        public string codigonaOperadora {
            get {
                return this.codigonaOperadoraField;
            }
            set {
                this.codigonaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        public string CNES {
            get {
                return this.cNESField;
            }
            set {
                this.cNESField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigonaOperadoraSpecified {
            get { return !object.Equals(this.codigonaOperadora, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CNESSpecified {
            get { return !object.Equals(this.CNES, null); }
        }
    }
}
