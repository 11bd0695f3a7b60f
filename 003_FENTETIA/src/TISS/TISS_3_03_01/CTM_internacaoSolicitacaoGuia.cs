namespace FENTETIA.TISS.TISS_3_03_01 {
    using ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado = FENTETIA.TISS.TISS_3_03_02.ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado;
    using ctm_internacaoSolicitacaoGuiaDadosInternacao = FENTETIA.TISS.TISS_3_03_02.ctm_internacaoSolicitacaoGuiaDadosInternacao;
    using ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas = FENTETIA.TISS.TISS_3_03_02.ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas;
    using ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante = FENTETIA.TISS.TISS_4_00_00.ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante;
    using System.Xml.Serialization;

    /// <comentario>
    /// Guia de solicitação de internamento
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_internacaoSolicitacaoGuia {
        
        private string _registroANS;
        private string _numeroGuiaPrestador;
        private ct_beneficiarioDados _dadosBeneficiario;
        private ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante _identificacaoSolicitante;
        private ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado _dadosHospitalSolicitado;
        private ctm_internacaoSolicitacaoGuiaDadosInternacao _dadosInternacao;
        private ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas _hipotesesDiagnosticas;
        private System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;
        private System.DateTime _dataSolicitacao;
        private string _observacao;
        private ctm_internacaoSolicitacaoGuiaAnexoClinico _anexoClinico;
        
        /// <comentario>
        /// Registro do plano na ANS da operadora do beneficiário.
        /// </comentario>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <comentario>
        /// Número da guia atribuída pelo prestador. Numeração Sequencial única e exclusiva para cada guia atribuída pelo prestador.
        /// </comentario>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        /// <comentario>
        /// Informações do beneficiário.
        /// </comentario>
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        /// <comentario>
        /// Identificação do solicitante do procedimento.
        /// </comentario>
        public ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante identificacaoSolicitante {
            get {
                return this._identificacaoSolicitante;
            }
            set {
                this._identificacaoSolicitante = value;
            }
        }
        
        /// <comentario>
        /// Dados do hospital da solicitação.
        /// </comentario>
        public ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado dadosHospitalSolicitado {
            get {
                return this._dadosHospitalSolicitado;
            }
            set {
                this._dadosHospitalSolicitado = value;
            }
        }
        
        /// <comentario>
        /// Dados da Internação.
        /// </comentario>
        public ctm_internacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        
        /// <comentario>
        /// Hipóteses diagnósticas clínicas e estado geral.
        /// </comentario>
        public ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas hipotesesDiagnosticas {
            get {
                return this._hipotesesDiagnosticas;
            }
            set {
                this._hipotesesDiagnosticas = value;
            }
        }
        
        /// <comentario>
        /// Procedimentos solicitados.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this._procedimentosSolicitados;
            }
            set {
                this._procedimentosSolicitados = value;
            }
        }
        
        /// <comentario>
        /// Data da Solicitação do Procedimento.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }
        
        /// <comentario>
        /// Observação/justificativa.
        /// </comentario>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        /// <comentario>
        /// Anexo clinico.
        /// </comentario>
        public ctm_internacaoSolicitacaoGuiaAnexoClinico anexoClinico {
            get {
                return this._anexoClinico;
            }
            set {
                this._anexoClinico = value;
            }
        }
    }
}
