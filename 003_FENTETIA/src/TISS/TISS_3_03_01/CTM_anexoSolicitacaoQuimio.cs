namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;

    /// <comentario>
    /// Anexo para solicitação de quimioterapia.
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_anexoSolicitacaoQuimio {
        
        private ct_anexoCabecalho _cabecalhoAnexo;
        private ct_beneficiarioDados _dadosBeneficiario;
        private ct_dadosComplementaresBeneficiario _dadosComplementaresBeneficiario;
        private ctm_anexoSolicitante _medicoSolicitante;
        private ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia _diagnosticoOncologicoQuimioterapia;
        private System.Collections.Generic.List<ct_drogasSolicitadas> _drogasSolicitadas;
        private ctm_anexoSolicitacaoQuimioTratamentosAnteriores _tratamentosAnteriores;
        private string _numeroCiclos;
        private string _cicloAtual;
        private string _diasCicloAtual;
        private string _intervaloCiclos;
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
        /// Informações complementares do beneficiário da solicitação de quimioterapia.
        /// </comentario>
        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario {
            get {
                return this._dadosComplementaresBeneficiario;
            }
            set {
                this._dadosComplementaresBeneficiario = value;
            }
        }
        
        /// <comentario>
        /// Informações referentes ao médico solicitante da quimioterapia.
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
        /// Informações referentes ao diagnóstico oncológico.
        /// </comentario>
        public ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia {
            get {
                return this._diagnosticoOncologicoQuimioterapia;
            }
            set {
                this._diagnosticoOncologicoQuimioterapia = value;
            }
        }
        
        /// <comentario>
        /// Informações referentes à droga solicitada.
        /// </comentario>
        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas {
            get {
                return this._drogasSolicitadas;
            }
            set {
                this._drogasSolicitadas = value;
            }
        }
        
        /// <comentario>
        /// Informações dos tratamentos anteriores.
        /// </comentario>
        public ctm_anexoSolicitacaoQuimioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnteriores;
            }
            set {
                this._tratamentosAnteriores = value;
            }
        }
        
        /// <comentario>
        /// Número de ciclos previstos.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCiclos {
            get {
                return this._numeroCiclos;
            }
            set {
                this._numeroCiclos = value;
            }
        }
        
        /// <comentario>
        /// Número do ciclo atual.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string cicloAtual {
            get {
                return this._cicloAtual;
            }
            set {
                this._cicloAtual = value;
            }
        }
        
        /// <comentario>
        /// Número de dias do ciclo atual.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasCicloAtual {
            get {
                return this._diasCicloAtual;
            }
            set {
                this._diasCicloAtual = value;
            }
        }
        
        /// <comentario>
        /// Intervalo entre os ciclos. Número de dias.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string intervaloCiclos {
            get {
                return this._intervaloCiclos;
            }
            set {
                this._intervaloCiclos = value;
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
