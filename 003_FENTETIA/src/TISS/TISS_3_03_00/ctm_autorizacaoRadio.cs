namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoRadio {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private dm_statusSolicitacao _statusSolicitacao;
        
        private ct_dadosComplementaresBeneficiarioRadio _dadosComplementaresBeneficiario;
        
        private ctm_anexoSolicitante _medicoSolicitante;
        
        private ctm_autorizacaoRadioDiagnosticoOncologicoRadio _diagnosticoOncologicoRadio;
        
        private ctm_autorizacaoRadioTratamentosAnteriores _tratamentosAnteriores;
        
        private string _numeroCampos;
        
        private string _doseCampo;
        
        private string _doseTotal;
        
        private string _nrDias;
        
        private System.DateTime _dtPrevistaInicio;
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;
        
        /// <remarks/>
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }
        
        /// <remarks/>
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        /// <remarks/>
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }
        
        /// <remarks/>
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
            }
        }
        
        /// <remarks/>
        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario {
            get {
                return this._dadosComplementaresBeneficiario;
            }
            set {
                this._dadosComplementaresBeneficiario = value;
            }
        }
        
        /// <remarks/>
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this._medicoSolicitante;
            }
            set {
                this._medicoSolicitante = value;
            }
        }
        
        /// <remarks/>
        public ctm_autorizacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio {
            get {
                return this._diagnosticoOncologicoRadio;
            }
            set {
                this._diagnosticoOncologicoRadio = value;
            }
        }
        
        /// <remarks/>
        public ctm_autorizacaoRadioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnteriores;
            }
            set {
                this._tratamentosAnteriores = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCampos {
            get {
                return this._numeroCampos;
            }
            set {
                this._numeroCampos = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseCampo {
            get {
                return this._doseCampo;
            }
            set {
                this._doseCampo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseTotal {
            get {
                return this._doseTotal;
            }
            set {
                this._doseTotal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nrDias {
            get {
                return this._nrDias;
            }
            set {
                this._nrDias = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dtPrevistaInicio {
            get {
                return this._dtPrevistaInicio;
            }
            set {
                this._dtPrevistaInicio = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
    }
}
