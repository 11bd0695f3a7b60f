namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;
    
    
    // 
    // Esse código foi gerado automaticamente por xsd, Versão=4.6.1055.0.
    // 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuia {
        
        private string _registroANS;

        private string _numeroGuiaPrestador;

        private string _nrGuiaReferenciada;

        private ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario _dadosBeneficiario;

        private ct_contratadoDados _dadosContratadoSolicitante;

        private ct_contratadoProfissionalDados _dadosProfissionalSolicitante;

        private ctm_prorrogacaoSolicitacaoGuiaDadosInternacao _dadosInternacao;

        private System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> _procedimentosAdicionais;

        private ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao _anexoClinicoProrrogacao;

        private string _observacao;

        private System.DateTime _dataSolicitacao;

        /// <remarks/>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }

        /// <remarks/>
        public string nrGuiaReferenciada {
            get {
                return this._nrGuiaReferenciada;
            }
            set {
                this._nrGuiaReferenciada = value;
            }
        }

        /// <remarks/>
        public ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }

        /// <remarks/>
        public ct_contratadoDados dadosContratadoSolicitante {
            get {
                return this._dadosContratadoSolicitante;
            }
            set {
                this._dadosContratadoSolicitante = value;
            }
        }

        /// <remarks/>
        public ct_contratadoProfissionalDados dadosProfissionalSolicitante {
            get {
                return this._dadosProfissionalSolicitante;
            }
            set {
                this._dadosProfissionalSolicitante = value;
            }
        }

        /// <remarks/>
        public ctm_prorrogacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosAdicionais")]
        public System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> procedimentosAdicionais {
            get {
                return this._procedimentosAdicionais;
            }
            set {
                this._procedimentosAdicionais = value;
            }
        }

        /// <remarks/>
        public ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao anexoClinicoProrrogacao {
            get {
                return this._anexoClinicoProrrogacao;
            }
            set {
                this._anexoClinicoProrrogacao = value;
            }
        }

        /// <remarks/>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario {
        
        private string _numeroCarteira;

        private string _nomeBeneficiario;

        private byte[] _identificadorBeneficiario;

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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contratadoProfissionalDados {
        
        private string _nomeProfissional;

        private dm_conselhoProfissional _conselhoProfissional;

        private string _numeroConselhoProfissional;

        private dm_UF _uf;

        private dm_CBOS _cBOS;

        /// <remarks/>
        public string nomeProfissional {
            get {
                return this._nomeProfissional;
            }
            set {
                this._nomeProfissional = value;
            }
        }

        /// <remarks/>
        public dm_conselhoProfissional conselhoProfissional {
            get {
                return this._conselhoProfissional;
            }
            set {
                this._conselhoProfissional = value;
            }
        }

        /// <remarks/>
        public string numeroConselhoProfissional {
            get {
                return this._numeroConselhoProfissional;
            }
            set {
                this._numeroConselhoProfissional = value;
            }
        }

        /// <remarks/>
        public dm_UF UF {
            get {
                return this._uf;
            }
            set {
                this._uf = value;
            }
        }

        /// <remarks/>
        public dm_CBOS CBOS {
            get {
                return this._cBOS;
            }
            set {
                this._cBOS = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaDadosInternacao {
        
        private string _qtDiariasAdicionais;

        private System.Nullable<dm_tipoAcomodacao> _tipoAcomodacaoSolicitada;

        private string _indicacaoClinica;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasAdicionais {
            get {
                return this._qtDiariasAdicionais;
            }
            set {
                this._qtDiariasAdicionais = value;
            }
        }

        /// <remarks/>
        public dm_tipoAcomodacao tipoAcomodacaoSolicitada {
            get {
                if ((this._tipoAcomodacaoSolicitada.HasValue == true)) {
                    return this._tipoAcomodacaoSolicitada.Value;
                }
                else {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set {
                this._tipoAcomodacaoSolicitada = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSolicitadaSpecified {
            get {
                return this._tipoAcomodacaoSolicitada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tipoAcomodacaoSolicitada = default(System.Nullable<dm_tipoAcomodacao>);
                }
            }
        }

        /// <remarks/>
        public string indicacaoClinica {
            get {
                return this._indicacaoClinica;
            }
            set {
                this._indicacaoClinica = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais {
        
        private ct_procedimentoDados _procedimento;

        private string _quantidadeSolicitada;

        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this._quantidadeSolicitada;
            }
            set {
                this._quantidadeSolicitada = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao {
        
        private ctm_anexoSolicitacaoQuimio _solicitacaoQuimioterapia;

        private ctm_anexoSolicitacaoRadio _solicitacaoRadioterapia;

        private ctm_anexoSolicitacaoOPME _solicitacaoOPME;

        /// <remarks/>
        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia {
            get {
                return this._solicitacaoQuimioterapia;
            }
            set {
                this._solicitacaoQuimioterapia = value;
            }
        }

        /// <remarks/>
        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia {
            get {
                return this._solicitacaoRadioterapia;
            }
            set {
                this._solicitacaoRadioterapia = value;
            }
        }

        /// <remarks/>
        public ctm_anexoSolicitacaoOPME solicitacaoOPME {
            get {
                return this._solicitacaoOPME;
            }
            set {
                this._solicitacaoOPME = value;
            }
        }
    }
}
