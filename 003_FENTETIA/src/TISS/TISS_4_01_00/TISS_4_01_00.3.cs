namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoOPME {
        private ct_autorizacaoDados _dadosAutorizacao;
        private ct_beneficiarioDados _dadosBeneficiario;
        private string _nomebeneficiario;
        private string _nomeSocialBeneficiario;
        private dm_statusSolicitacao _statusSolicitacao;
        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;
        private ct_contratadoDados _prestadorAutorizado;
        private System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> _servicosAutorizadosOPME;
        /// <remarks/>
        public ct_autorizacaoDados dadosAutorizacao {
            get { return _dadosAutorizacao; }
            set { _dadosAutorizacao = value; }
        }
        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario {
            get { return _dadosBeneficiario; }
            set { _dadosBeneficiario = value; }
        }
        /// <remarks/>
        public string nomebeneficiario {
            get { return _nomebeneficiario; }
            set { _nomebeneficiario = value; }
        }
        /// <remarks/>
        public string nomeSocialBeneficiario {
            get { return _nomeSocialBeneficiario; }
            set { _nomeSocialBeneficiario = value; }
        }
        /// <remarks/>
        public dm_statusSolicitacao statusSolicitacao {
            get { return _statusSolicitacao; }
            set { _statusSolicitacao = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get { return _motivosNegativa; }
            set { _motivosNegativa = value; }
        }
        /// <remarks/>
        public ct_contratadoDados prestadorAutorizado {
            get { return _prestadorAutorizado; }
            set { _prestadorAutorizado = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("servicosAutorizadosOPME")]
        public System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> servicosAutorizadosOPME {
            get { return _servicosAutorizadosOPME; }
            set { _servicosAutorizadosOPME = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._dadosAutorizacao, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._dadosBeneficiario, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomebeneficiarioSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._nomebeneficiario, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeSocialBeneficiarioSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._nomeSocialBeneficiario, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSolicitacaoSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._statusSolicitacao, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosNegativaSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._motivosNegativa, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prestadorAutorizadoSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._prestadorAutorizado, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicosAutorizadosOPMESpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._servicosAutorizadosOPME, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoOPMEServicosAutorizadosOPME : ct_procedimentoAutorizado {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_protocoloAnexoStatus {
        private string _identificacaoOperadora;
        private ct_contratadoDados _dadosPrestador;
        private ct_protocoloAnexoStatusLoteAnexo _loteAnexo;
        /// <remarks/>
        public string identificacaoOperadora {
            get { return _identificacaoOperadora; }
            set { _identificacaoOperadora = value; }
        }
        /// <remarks/>
        public ct_contratadoDados dadosPrestador {
            get { return _dadosPrestador; }
            set { _dadosPrestador = value; }
        }
        /// <remarks/>
        public ct_protocoloAnexoStatusLoteAnexo loteAnexo {
            get { return _loteAnexo; }
            set { _loteAnexo = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoOperadoraSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._identificacaoOperadora, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._dadosPrestador, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loteAnexoSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._loteAnexo, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_protocoloAnexoStatusLoteAnexo {
        private object _item;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detalheLoteAnexo", typeof(ct_loteAnexoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        public object Item {
            get { return _item; }
            set { _item = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._item, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteStatus {
        private dm_statusProtocolo _statusProtocolo;
        private string _numeroProtocolo;
        private string _numeroLote;
        private System.DateTime _dataEnvioLote;
        private ct_valorTotal _valorTotalLote;
        private ct_loteStatusGuiasTISS _guiasTISS;
        /// <remarks/>
        public dm_statusProtocolo statusProtocolo {
            get { return _statusProtocolo; }
            set { _statusProtocolo = value; }
        }
        /// <remarks/>
        public string numeroProtocolo {
            get { return _numeroProtocolo; }
            set { _numeroProtocolo = value; }
        }
        /// <remarks/>
        public string numeroLote {
            get { return _numeroLote; }
            set { _numeroLote = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioLote {
            get { return _dataEnvioLote; }
            set { _dataEnvioLote = value; }
        }
        /// <remarks/>
        public ct_valorTotal valorTotalLote {
            get { return _valorTotalLote; }
            set { _valorTotalLote = value; }
        }
        /// <remarks/>
        public ct_loteStatusGuiasTISS guiasTISS {
            get { return _guiasTISS; }
            set { _guiasTISS = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusProtocoloSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._statusProtocolo, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._numeroProtocolo, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._numeroLote, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnvioLoteSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._dataEnvioLote, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalLoteSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._valorTotalLote, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasTISSSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._guiasTISS, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_valorTotal {
        private decimal _valorProcessado;
        private decimal _valorGlosa;
        private decimal _valorLiberado;
        /// <remarks/>
        public decimal valorProcessado {
            get { return _valorProcessado; }
            set { _valorProcessado = value; }
        }
        /// <remarks/>
        public decimal valorGlosa {
            get { return _valorGlosa; }
            set { _valorGlosa = value; }
        }
        /// <remarks/>
        public decimal valorLiberado {
            get { return _valorLiberado; }
            set { _valorLiberado = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._valorProcessado, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._valorGlosa, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._valorLiberado, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteStatusGuiasTISS {
        private System.Collections.Generic.List<object> _items;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guiasMedicas", typeof(ct_loteStatusGuiasTISSGuiasMedicas))]
        [System.Xml.Serialization.XmlElementAttribute("guiasOdonto", typeof(ct_loteStatusGuiasTISSGuiasOdonto))]
        public System.Collections.Generic.List<object> Items {
            get { return _items; }
            set { _items = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._items, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteStatusGuiasTISSGuiasMedicas {
        private ct_guiaDados _guias;
        /// <remarks/>
        public ct_guiaDados guias {
            get { return _guias; }
            set { _guias = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._guias, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaDados {
        private string _numeroGuiaPrestador;
        private string _numeroGuiaOperadora;
        private dm_ausenciaCodValidacao _ausenciaCodValidacao;
        
        private bool ausenciaCodValidacaoFieldSpecified;
        
        private string _codValidacao;
        private ct_beneficiarioDados _dadosBeneficiario;
        private System.DateTime _dataRealizacao;
        
        private bool dataRealizacaoFieldSpecified;
        
        private ct_valorTotal _vlInformadoGuia;
        private System.Collections.Generic.List<ct_motivoGlosa> _glosaGuia;
        private System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> _procedimentosRealizados;
        /// <remarks/>
        public string numeroGuiaPrestador {
            get { return _numeroGuiaPrestador; }
            set { _numeroGuiaPrestador = value; }
        }
        /// <remarks/>
        public string numeroGuiaOperadora {
            get { return _numeroGuiaOperadora; }
            set { _numeroGuiaOperadora = value; }
        }
        /// <remarks/>
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get { return _ausenciaCodValidacao; }
            set { _ausenciaCodValidacao = value; }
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
            get { return _codValidacao; }
            set { _codValidacao = value; }
        }
        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario {
            get { return _dadosBeneficiario; }
            set { _dadosBeneficiario = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get { return _dataRealizacao; }
            set { _dataRealizacao = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return this.dataRealizacaoFieldSpecified;
            }
            set {
                this.dataRealizacaoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public ct_valorTotal vlInformadoGuia {
            get { return _vlInformadoGuia; }
            set { _vlInformadoGuia = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> glosaGuia {
            get { return _glosaGuia; }
            set { _glosaGuia = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> procedimentosRealizados {
            get { return _procedimentosRealizados; }
            set { _procedimentosRealizados = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._numeroGuiaPrestador, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._numeroGuiaOperadora, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._codValidacao, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._dadosBeneficiario, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlInformadoGuiaSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._vlInformadoGuia, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glosaGuiaSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._glosaGuia, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosRealizadosSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._procedimentosRealizados, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaDadosProcedimentoRealizado : ct_procedimentoExecutado {
        private ct_guiaDadosProcedimentoRealizadoGlosasProcedimento _glosasProcedimento;
        /// <remarks/>
        public ct_guiaDadosProcedimentoRealizadoGlosasProcedimento glosasProcedimento {
            get { return _glosasProcedimento; }
            set { _glosasProcedimento = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glosasProcedimentoSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._glosasProcedimento, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaDadosProcedimentoRealizadoGlosasProcedimento {
        private System.Collections.Generic.List<ct_motivoGlosa> _motivoGlosa;
        private decimal _valorGlosaProcedimento;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosa {
            get { return _motivoGlosa; }
            set { _motivoGlosa = value; }
        }
        /// <remarks/>
        public decimal valorGlosaProcedimento {
            get { return _valorGlosaProcedimento; }
            set { _valorGlosaProcedimento = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoGlosaSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._motivoGlosa, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProcedimentoSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._valorGlosaProcedimento, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_procedimentoExecutado {
        private string _sequencialItem;
        private System.DateTime _dataExecucao;
        private string _horaInicial;
        
        private bool horaInicialFieldSpecified;
        
        private string _horaFinal;
        
        private bool horaFinalFieldSpecified;
        
        private ct_procedimentoDados _procedimento;
        private dm_unidadeMedida _unidadeMedida;
        
        private bool unidadeMedidaFieldSpecified;
        
        private decimal _quantidadeExecutada;
        private dm_viaDeAcesso _viaAcesso;
        
        private bool viaAcessoFieldSpecified;
        
        private dm_tecnicaUtilizada _tecnicaUtilizada;
        
        private bool tecnicaUtilizadaFieldSpecified;
        
        private decimal _valorUnitario;
        private decimal _valorTotal;
        private dm_outrasDespesas _codigoDespesa;
        
        private bool codigoDespesaFieldSpecified;
        
        private decimal _fatorReducaoAcrescimo;
        
        private bool fatorReducaoAcrescimoFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get { return _sequencialItem; }
            set { _sequencialItem = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get { return _dataExecucao; }
            set { _dataExecucao = value; }
        }
        /// <remarks/>
        public string horaInicial {
            get { return _horaInicial; }
            set { _horaInicial = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this.horaInicialFieldSpecified;
            }
            set {
                this.horaInicialFieldSpecified = value;
            }
        }
        /// <remarks/>
        public string horaFinal {
            get { return _horaFinal; }
            set { _horaFinal = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this.horaFinalFieldSpecified;
            }
            set {
                this.horaFinalFieldSpecified = value;
            }
        }
        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get { return _procedimento; }
            set { _procedimento = value; }
        }
        /// <remarks/>
        public dm_unidadeMedida unidadeMedida {
            get { return _unidadeMedida; }
            set { _unidadeMedida = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unidadeMedidaSpecified {
            get {
                return this.unidadeMedidaFieldSpecified;
            }
            set {
                this.unidadeMedidaFieldSpecified = value;
            }
        }
        /// <remarks/>
        public decimal quantidadeExecutada {
            get { return _quantidadeExecutada; }
            set { _quantidadeExecutada = value; }
        }
        /// <remarks/>
        public dm_viaDeAcesso viaAcesso {
            get { return _viaAcesso; }
            set { _viaAcesso = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this.viaAcessoFieldSpecified;
            }
            set {
                this.viaAcessoFieldSpecified = value;
            }
        }
        /// <remarks/>
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get { return _tecnicaUtilizada; }
            set { _tecnicaUtilizada = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this.tecnicaUtilizadaFieldSpecified;
            }
            set {
                this.tecnicaUtilizadaFieldSpecified = value;
            }
        }
        /// <remarks/>
        public decimal valorUnitario {
            get { return _valorUnitario; }
            set { _valorUnitario = value; }
        }
        /// <remarks/>
        public decimal valorTotal {
            get { return _valorTotal; }
            set { _valorTotal = value; }
        }
        /// <remarks/>
        public dm_outrasDespesas codigoDespesa {
            get { return _codigoDespesa; }
            set { _codigoDespesa = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoDespesaSpecified {
            get {
                return this.codigoDespesaFieldSpecified;
            }
            set {
                this.codigoDespesaFieldSpecified = value;
            }
        }
        /// <remarks/>
        public decimal fatorReducaoAcrescimo {
            get { return _fatorReducaoAcrescimo; }
            set { _fatorReducaoAcrescimo = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fatorReducaoAcrescimoSpecified {
            get {
                return this.fatorReducaoAcrescimoFieldSpecified;
            }
            set {
                this.fatorReducaoAcrescimoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._sequencialItem, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataExecucaoSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._dataExecucao, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._procedimento, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeExecutadaSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._quantidadeExecutada, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._valorUnitario, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._valorTotal, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteStatusGuiasTISSGuiasOdonto {
        private ct_guiaDadosOdonto _guias;
        /// <remarks/>
        public ct_guiaDadosOdonto guias {
            get { return _guias; }
            set { _guias = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasSpecified
        {
            get
            {
                bool retorno = false;
                if (!object.Equals(this._guias, null))
                {
                    retorno = true;
                }
                return retorno;
            }
        }
    }
}
