namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;

    /// <comentario>
    /// Anexo de solicitação de radioterapia.
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_anexoSolicitacaoRadio {
        
        private ct_anexoCabecalho _cabecalhoAnexo;
        private ct_beneficiarioDados _dadosBeneficiario;
        private ct_dadosComplementaresBeneficiarioRadio _dadosComplementaresBeneficiario;
        private ctm_anexoSolicitante _medicoSolicitante;
        private ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio _diagnosticoOncologicoRadio;
        private ctm_anexoSolicitacaoRadioTratamentosAnteriores _tratamentosAnteriores;
        private string _numeroCampos;
        private string _doseCampo;
        private string _doseTotal;
        private string _nrDias;
        private System.DateTime _dtPrevistaInicio;
        private string _observacao;
        
        /// <comentario>
        /// Cabeçalho das informações do anexo clínico.
        /// </comentario>
        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this._cabecalhoAnexo;
            }
            set {
                this._cabecalhoAnexo = value;
            }
        }
        
        /// <comentario>
        /// Informações de identificação do beneficiário da solicitação.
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
        /// Informações complementares do beneficiário da solicitação de radioterapia.
        /// </comentario>
        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario {
            get {
                return this._dadosComplementaresBeneficiario;
            }
            set {
                this._dadosComplementaresBeneficiario = value;
            }
        }
        
        /// <comentario>
        /// Informações referentes ao médico solicitante da radioterapia.
        /// </comentario>
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this._medicoSolicitante;
            }
            set {
                this._medicoSolicitante = value;
            }
        }
        
        /// <comentario>
        /// Informações referentes ao diagnóstico oncológico da radioterapia
        /// </comentario>
        public ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio {
            get {
                return this._diagnosticoOncologicoRadio;
            }
            set {
                this._diagnosticoOncologicoRadio = value;
            }
        }
        
        /// <comentario>
        /// Informações dos tratamentos anteriores para a radioterapia
        /// </comentario>
        public ctm_anexoSolicitacaoRadioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnteriores;
            }
            set {
                this._tratamentosAnteriores = value;
            }
        }
        
        /// <comentario>
        /// Número de campos ou área irradiada prevista.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCampos {
            get {
                return this._numeroCampos;
            }
            set {
                this._numeroCampos = value;
            }
        }
        
        /// <comentario>
        /// Número de dose prevista por campo (cGy).
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseCampo {
            get {
                return this._doseCampo;
            }
            set {
                this._doseCampo = value;
            }
        }
        
        /// <comentario>
        /// Número da dose total prevista (cGy).
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseTotal {
            get {
                return this._doseTotal;
            }
            set {
                this._doseTotal = value;
            }
        }
        
        /// <comentario>
        /// Número de dias necessários.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nrDias {
            get {
                return this._nrDias;
            }
            set {
                this._nrDias = value;
            }
        }
        
        /// <comentario>
        /// Data da previsão de início da radioterapia.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dtPrevistaInicio {
            get {
                return this._dtPrevistaInicio;
            }
            set {
                this._dtPrevistaInicio = value;
            }
        }
        
        /// <comentario>
        /// Informações adicionais.
        /// </comentario>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
    }
}
