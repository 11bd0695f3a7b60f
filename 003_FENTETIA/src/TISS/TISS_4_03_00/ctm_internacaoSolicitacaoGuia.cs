namespace FENTETIA.TISS.TISS_4_03_00 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuia {
        
        private string registroANSField;
        
        private string numeroGuiaPrestadorField;
        
        private dm_ausenciaCodValidacao ausenciaCodValidacaoField;
        
        private bool ausenciaCodValidacaoFieldSpecified;
        
        private string codValidacaoField;
        
        private dm_etapasAutorizacao tipoEtapaAutorizacaoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante identificacaoSolicitanteField;
        
        private ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado dadosHospitalSolicitadoField;
        
        private ctm_internacaoSolicitacaoGuiaDadosInternacao dadosInternacaoField;
        
        private ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas hipotesesDiagnosticasField;
        
        private System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitadosField;
        
        private System.DateTime dataSolicitacaoField;
        
        private string observacaoField;
        
        private ctm_internacaoSolicitacaoGuiaAnexoClinico anexoClinicoField;

        /// <remarks/>
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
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
        public ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante identificacaoSolicitante {
            get {
                return this.identificacaoSolicitanteField;
            }
            set {
                this.identificacaoSolicitanteField = value;
            }
        }
        
        /// <remarks/>
        public ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado dadosHospitalSolicitado {
            get {
                return this.dadosHospitalSolicitadoField;
            }
            set {
                this.dadosHospitalSolicitadoField = value;
            }
        }
        
        /// <remarks/>
        public ctm_internacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
            get {
                return this.dadosInternacaoField;
            }
            set {
                this.dadosInternacaoField = value;
            }
        }
        
        /// <remarks/>
        public ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas hipotesesDiagnosticas {
            get {
                return this.hipotesesDiagnosticasField;
            }
            set {
                this.hipotesesDiagnosticasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this.procedimentosSolicitadosField;
            }
            set {
                this.procedimentosSolicitadosField = value;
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
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public ctm_internacaoSolicitacaoGuiaAnexoClinico anexoClinico {
            get {
                return this.anexoClinicoField;
            }
            set {
                this.anexoClinicoField = value;
            }
        }

        // ====== _Specified manuais ======
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get { return !object.Equals(this.registroANS, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get { return !object.Equals(this.numeroGuiaPrestador, null); }
        }

        // 'ausenciaCodValidacaoSpecified' já é gerado acima

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get { return !object.Equals(this.codValidacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEtapaAutorizacaoSpecified {
            get { return !object.Equals(this.tipoEtapaAutorizacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get { return !object.Equals(this.dadosBeneficiario, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoSolicitanteSpecified {
            get { return !object.Equals(this.identificacaoSolicitante, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosHospitalSolicitadoSpecified {
            get { return !object.Equals(this.dadosHospitalSolicitado, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified {
            get { return !object.Equals(this.dadosInternacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hipotesesDiagnosticasSpecified {
            get { return !object.Equals(this.hipotesesDiagnosticas, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosSolicitadosSpecified {
            get { return !object.Equals(this.procedimentosSolicitados, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get { return !object.Equals(this.dataSolicitacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get { return !object.Equals(this.observacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anexoClinicoSpecified {
            get { return !object.Equals(this.anexoClinico, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante {
        
        private ct_contratadoDados dadosDoContratadoField;
        
        private ct_contratadoProfissionalDados dadosProfissionalContratadoField;
        
        /// <remarks/>
        public ct_contratadoDados dadosDoContratado {
            get {
                return this.dadosDoContratadoField;
            }
            set {
                this.dadosDoContratadoField = value;
            }
        }
        
        /// <remarks/>
        public ct_contratadoProfissionalDados dadosProfissionalContratado {
            get {
                return this.dadosProfissionalContratadoField;
            }
            set {
                this.dadosProfissionalContratadoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosDoContratadoSpecified {
            get { return !object.Equals(this.dadosDoContratado, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosProfissionalContratadoSpecified {
            get { return !object.Equals(this.dadosProfissionalContratado, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado {
        
        private string codigoIndicadonaOperadoraField;
        
        private string nomeContratadoIndicadoField;
        
        private System.DateTime dataSugeridaInternacaoField;
        
        /// <remarks/>
        public string codigoIndicadonaOperadora {
            get {
                return this.codigoIndicadonaOperadoraField;
            }
            set {
                this.codigoIndicadonaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        public string nomeContratadoIndicado {
            get {
                return this.nomeContratadoIndicadoField;
            }
            set {
                this.nomeContratadoIndicadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSugeridaInternacao {
            get {
                return this.dataSugeridaInternacaoField;
            }
            set {
                this.dataSugeridaInternacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoIndicadonaOperadoraSpecified {
            get { return !object.Equals(this.codigoIndicadonaOperadora, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoIndicadoSpecified {
            get { return !object.Equals(this.nomeContratadoIndicado, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSugeridaInternacaoSpecified {
            get { return !object.Equals(this.dataSugeridaInternacao, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaDadosInternacao {
        
        private dm_caraterAtendimento caraterAtendimentoField;
        
        private dm_tipoInternacao tipoInternacaoField;
        
        private dm_regimeInternacao regimeInternacaoField;
        
        private string qtDiariasSolicitadasField;
        
        private dm_simNao indicadorOPMEField;
        
        private dm_simNao indicadorQuimioField;
        
        private string indicacaoClinicaField;
        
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
        public dm_tipoInternacao tipoInternacao {
            get {
                return this.tipoInternacaoField;
            }
            set {
                this.tipoInternacaoField = value;
            }
        }
        
        /// <remarks/>
        public dm_regimeInternacao regimeInternacao {
            get {
                return this.regimeInternacaoField;
            }
            set {
                this.regimeInternacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasSolicitadas {
            get {
                return this.qtDiariasSolicitadasField;
            }
            set {
                this.qtDiariasSolicitadasField = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao indicadorOPME {
            get {
                return this.indicadorOPMEField;
            }
            set {
                this.indicadorOPMEField = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao indicadorQuimio {
            get {
                return this.indicadorQuimioField;
            }
            set {
                this.indicadorQuimioField = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caraterAtendimentoSpecified {
            get { return !object.Equals(this.caraterAtendimento, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoInternacaoSpecified {
            get { return !object.Equals(this.tipoInternacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regimeInternacaoSpecified {
            get { return !object.Equals(this.regimeInternacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtDiariasSolicitadasSpecified {
            get { return !object.Equals(this.qtDiariasSolicitadas, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorOPMESpecified {
            get { return !object.Equals(this.indicadorOPME, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorQuimioSpecified {
            get { return !object.Equals(this.indicadorQuimio, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoClinicaSpecified {
            get { return !object.Equals(this.indicacaoClinica, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas {
        
        private System.Collections.Generic.List<string> diagnosticoCIDField;
        
        private dm_indicadorAcidente indicadorAcidenteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID")]
        public System.Collections.Generic.List<string> diagnosticoCID {
            get {
                return this.diagnosticoCIDField;
            }
            set {
                this.diagnosticoCIDField = value;
            }
        }
        
        /// <remarks/>
        public dm_indicadorAcidente indicadorAcidente {
            get {
                return this.indicadorAcidenteField;
            }
            set {
                this.indicadorAcidenteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoCIDSpecified {
            get { return !object.Equals(this.diagnosticoCID, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorAcidenteSpecified {
            get { return !object.Equals(this.indicadorAcidente, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados {
        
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get { return !object.Equals(this.procedimento, null); }
        }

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
    public class ctm_internacaoSolicitacaoGuiaAnexoClinico {
        
        private ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapiaField;
        
        private ctm_anexoSolicitacaoRadio solicitacaoRadioterapiaField;
        
        private ctm_anexoSolicitacaoOPME solicitacaoOPMEField;
        
        /// <remarks/>
        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia {
            get {
                return this.solicitacaoQuimioterapiaField;
            }
            set {
                this.solicitacaoQuimioterapiaField = value;
            }
        }
        
        /// <remarks/>
        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia {
            get {
                return this.solicitacaoRadioterapiaField;
            }
            set {
                this.solicitacaoRadioterapiaField = value;
            }
        }
        
        /// <remarks/>
        public ctm_anexoSolicitacaoOPME solicitacaoOPME {
            get {
                return this.solicitacaoOPMEField;
            }
            set {
                this.solicitacaoOPMEField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoQuimioterapiaSpecified {
            get { return !object.Equals(this.solicitacaoQuimioterapia, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoRadioterapiaSpecified {
            get { return !object.Equals(this.solicitacaoRadioterapia, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoOPMESpecified {
            get { return !object.Equals(this.solicitacaoOPME, null); }
        }
    }
}
