namespace FENTETIA.TISS.TISS_3_03_03
{
    using ct_contratadoDados = FENTETIA.TISS.TISS_3_03_02.ct_contratadoDados;
    using ct_procedimentoDados = FENTETIA.TISS.TISS_3_03_02.ct_procedimentoDados;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contaMedicaResumoRelacaoGuias {

        private string _numeroGuiaPrestador;
        private string _numeroGuiaOperadora;
        private string _senha;
        private string _nomeBeneficiario;
        private string _numeroCarteira;
        private System.DateTime _dataInicioFat;
        private string _horaInicioFat;
        private System.Nullable<System.DateTime> _dataFimFat;
        private string _horaFimFat;
        private System.Collections.Generic.List<ct_motivoGlosa> _motivoGlosaGuia;
        private dm_statusProtocolo _situacaoGuia;
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> _detalhesGuia;
        private decimal _valorInformadoGuia;
        private decimal _valorProcessadoGuia;
        private decimal _valorLiberadoGuia;
        private System.Nullable<decimal> _valorGlosaGuia;

        public string numeroGuiaPrestador
        {
            get
            {
                return this._numeroGuiaPrestador;
            }
            set
            {
                this._numeroGuiaPrestador = value;
            }
        }

        public string numeroGuiaOperadora
        {
            get
            {
                return this._numeroGuiaOperadora;
            }
            set
            {
                this._numeroGuiaOperadora = value;
            }
        }

        public string senha
        {
            get
            {
                return this._senha;
            }
            set
            {
                this._senha = value;
            }
        }

        public string nomeBeneficiario
        {
            get
            {
                return this._nomeBeneficiario;
            }
            set
            {
                this._nomeBeneficiario = value;
            }
        }

        public string numeroCarteira
        {
            get
            {
                return this._numeroCarteira;
            }
            set
            {
                this._numeroCarteira = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataInicioFat
        {
            get
            {
                return this._dataInicioFat;
            }
            set
            {
                this._dataInicioFat = value;
            }
        }

        public string horaInicioFat
        {
            get
            {
                return this._horaInicioFat;
            }
            set
            {
                this._horaInicioFat = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioFatSpecified
        {
            get
            {
                return this._horaInicioFat != null;
            }
            set
            {
                if ((value == false))
                {
                    this._horaInicioFat = null;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataFimFat
        {
            get
            {
                if (this._dataFimFat.HasValue)
                {
                    return this._dataFimFat.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this._dataFimFat = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimFatSpecified
        {
            get
            {
                return this._dataFimFat.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._dataFimFat = default(System.Nullable<System.DateTime>);
                }
            }
        }

        public string horaFimFat
        {
            get
            {
                return this._horaFimFat;
            }
            set
            {
                this._horaFimFat = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimFatSpecified
        {
            get
            {
                return this._horaFimFat != null;
            }
            set
            {
                if ((value == false))
                {
                    this._horaFimFat = null;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("motivoGlosaGuia")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaGuia
        {
            get
            {
                return this._motivoGlosaGuia;
            }
            set
            {
                this._motivoGlosaGuia = value;
            }
        }

        public dm_statusProtocolo situacaoGuia
        {
            get
            {
                return this._situacaoGuia;
            }
            set
            {
                this._situacaoGuia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("detalhesGuia")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> detalhesGuia
        {
            get
            {
                return this._detalhesGuia;
            }
            set
            {
                this._detalhesGuia = value;
            }
        }

        public decimal valorInformadoGuia
        {
            get
            {
                return this._valorInformadoGuia;
            }
            set
            {
                this._valorInformadoGuia = value;
            }
        }

        public decimal valorProcessadoGuia
        {
            get
            {
                return this._valorProcessadoGuia;
            }
            set
            {
                this._valorProcessadoGuia = value;
            }
        }

        public decimal valorLiberadoGuia
        {
            get
            {
                return this._valorLiberadoGuia;
            }
            set
            {
                this._valorLiberadoGuia = value;
            }
        }

        public decimal valorGlosaGuia
        {
            get
            {
                if (this._valorGlosaGuia.HasValue)
                {
                    return this._valorGlosaGuia.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this._valorGlosaGuia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGuiaSpecified
        {
            get
            {
                return this._valorGlosaGuia.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._valorGlosaGuia = default(System.Nullable<decimal>);
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contaMedicaResumoRelacaoGuiasDetalhesGuia {

        private System.DateTime _dataRealizacao;
        private ct_procedimentoDados _procedimento;
        private System.Nullable<dm_grauPart> _grauParticipacao;
        private decimal _valorInformado;
        private decimal _qtdExecutada;
        private decimal _valorProcessado;
        private decimal _valorLiberado;
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> _relacaoGlosa;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataRealizacao
        {
            get
            {
                return this._dataRealizacao;
            }
            set
            {
                this._dataRealizacao = value;
            }
        }

        public ct_procedimentoDados procedimento
        {
            get
            {
                return this._procedimento;
            }
            set
            {
                this._procedimento = value;
            }
        }

        public dm_grauPart grauParticipacao
        {
            get
            {
                if (this._grauParticipacao.HasValue)
                {
                    return this._grauParticipacao.Value;
                }
                else
                {
                    return dm_grauPart.Item00;
                }
            }
            set
            {
                this._grauParticipacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified
        {
            get
            {
                return this._grauParticipacao.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._grauParticipacao = default(System.Nullable<dm_grauPart>);
                }
            }
        }

        public decimal valorInformado
        {
            get
            {
                return this._valorInformado;
            }
            set
            {
                this._valorInformado = value;
            }
        }

        public decimal qtdExecutada
        {
            get
            {
                return this._qtdExecutada;
            }
            set
            {
                this._qtdExecutada = value;
            }
        }

        public decimal valorProcessado
        {
            get
            {
                return this._valorProcessado;
            }
            set
            {
                this._valorProcessado = value;
            }
        }

        public decimal valorLiberado
        {
            get
            {
                return this._valorLiberado;
            }
            set
            {
                this._valorLiberado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("relacaoGlosa")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> relacaoGlosa
        {
            get
            {
                return this._relacaoGlosa;
            }
            set
            {
                this._relacaoGlosa = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa {

        private decimal _valorGlosa;
        private dm_tipoGlosa _tipoGlosa;

        public decimal valorGlosa
        {
            get
            {
                return this._valorGlosa;
            }
            set
            {
                this._valorGlosa = value;
            }
        }

        public dm_tipoGlosa tipoGlosa
        {
            get
            {
                return this._tipoGlosa;
            }
            set
            {
                this._tipoGlosa = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoAnaliseConta {

        private ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
        private ctm_demonstrativoAnaliseContaDadosPrestador _dadosPrestador;
        private System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> _dadosConta;
        private decimal _valorInformadoGeral;
        private decimal _valorProcessadoGeral;
        private decimal _valorLiberadoGeral;
        private System.Nullable<decimal> _valorGlosaGeral;

        public ct_demonstrativoCabecalho cabecalhoDemonstrativo
        {
            get
            {
                return this._cabecalhoDemonstrativo;
            }
            set
            {
                this._cabecalhoDemonstrativo = value;
            }
        }

        public ctm_demonstrativoAnaliseContaDadosPrestador dadosPrestador
        {
            get
            {
                return this._dadosPrestador;
            }
            set
            {
                this._dadosPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("dadosProtocolo", IsNullable = false)]
        public System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> dadosConta
        {
            get
            {
                return this._dadosConta;
            }
            set
            {
                this._dadosConta = value;
            }
        }

        public decimal valorInformadoGeral
        {
            get
            {
                return this._valorInformadoGeral;
            }
            set
            {
                this._valorInformadoGeral = value;
            }
        }

        public decimal valorProcessadoGeral
        {
            get
            {
                return this._valorProcessadoGeral;
            }
            set
            {
                this._valorProcessadoGeral = value;
            }
        }

        public decimal valorLiberadoGeral
        {
            get
            {
                return this._valorLiberadoGeral;
            }
            set
            {
                this._valorLiberadoGeral = value;
            }
        }

        public decimal valorGlosaGeral
        {
            get
            {
                if (this._valorGlosaGeral.HasValue)
                {
                    return this._valorGlosaGeral.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this._valorGlosaGeral = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGeralSpecified
        {
            get
            {
                return this._valorGlosaGeral.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._valorGlosaGeral = default(System.Nullable<decimal>);
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoAnaliseContaDadosPrestador {

        private ct_contratadoDados _dadosContratado;
        private string _cNES;

        public ct_contratadoDados dadosContratado
        {
            get
            {
                return this._dadosContratado;
            }
            set
            {
                this._dadosContratado = value;
            }
        }

        public string CNES
        {
            get
            {
                return this._cNES;
            }
            set
            {
                this._cNES = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoAnaliseContaDadosProtocolo : ct_contaMedicaResumo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoRetorno {

        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnaliseConta", typeof(ctm_demonstrativoAnaliseConta))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ctm_demonstrativoPagamento))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamentoOdonto", typeof(cto_demonstrativoOdontologia))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("situacaoDemonstrativoRetorno", typeof(ct_demonstrativoRetornoSituacaoDemonstrativoRetorno))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoRetornoSituacaoDemonstrativoRetorno {

        private string _identificacaoOperadora;
        private ct_contratadoDados _dadosPrestador;
        private string _numeroProtocolo;
        private string _protocoloSolicitacaoDemonstrativo;
        private dm_tipoDemonstrativo _tipoDemonstrativo;
        private System.DateTime _dataSituacaoDemonstrativo;
        private dm_statusProtocolo _situacaoDemonstrativo;

        public string identificacaoOperadora
        {
            get
            {
                return this._identificacaoOperadora;
            }
            set
            {
                this._identificacaoOperadora = value;
            }
        }

        public ct_contratadoDados dadosPrestador
        {
            get
            {
                return this._dadosPrestador;
            }
            set
            {
                this._dadosPrestador = value;
            }
        }

        public string numeroProtocolo
        {
            get
            {
                return this._numeroProtocolo;
            }
            set
            {
                this._numeroProtocolo = value;
            }
        }

        public string protocoloSolicitacaoDemonstrativo
        {
            get
            {
                return this._protocoloSolicitacaoDemonstrativo;
            }
            set
            {
                this._protocoloSolicitacaoDemonstrativo = value;
            }
        }

        public dm_tipoDemonstrativo tipoDemonstrativo
        {
            get
            {
                return this._tipoDemonstrativo;
            }
            set
            {
                this._tipoDemonstrativo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataSituacaoDemonstrativo
        {
            get
            {
                return this._dataSituacaoDemonstrativo;
            }
            set
            {
                this._dataSituacaoDemonstrativo = value;
            }
        }

        public dm_statusProtocolo situacaoDemonstrativo
        {
            get
            {
                return this._situacaoDemonstrativo;
            }
            set
            {
                this._situacaoDemonstrativo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimento {

        private string _nrProtocoloRecursoGlosa;
        private System.DateTime _dataEnvioRecurso;
        private System.DateTime _dataRecebimentoRecurso;
        private string _numeroLote;
        private string _registroANS;
        private ct_contratadoDados _dadosPrestador;
        private string _nrProtocoloRecursado;
        private ct_recursoGlosaRecebimentoRecursoProtocolo _recursoProtocolo;
        private string _qtGuiasRecurso;
        private System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> _guiasRecurso;
        private string _observacao;
        private decimal _valorTotalRecursado;

        public string nrProtocoloRecursoGlosa
        {
            get
            {
                return this._nrProtocoloRecursoGlosa;
            }
            set
            {
                this._nrProtocoloRecursoGlosa = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataEnvioRecurso
        {
            get
            {
                return this._dataEnvioRecurso;
            }
            set
            {
                this._dataEnvioRecurso = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataRecebimentoRecurso
        {
            get
            {
                return this._dataRecebimentoRecurso;
            }
            set
            {
                this._dataRecebimentoRecurso = value;
            }
        }

        public string numeroLote
        {
            get
            {
                return this._numeroLote;
            }
            set
            {
                this._numeroLote = value;
            }
        }

        public string registroANS
        {
            get
            {
                return this._registroANS;
            }
            set
            {
                this._registroANS = value;
            }
        }

        public ct_contratadoDados dadosPrestador
        {
            get
            {
                return this._dadosPrestador;
            }
            set
            {
                this._dadosPrestador = value;
            }
        }

        public string nrProtocoloRecursado
        {
            get
            {
                return this._nrProtocoloRecursado;
            }
            set
            {
                this._nrProtocoloRecursado = value;
            }
        }

        public ct_recursoGlosaRecebimentoRecursoProtocolo recursoProtocolo
        {
            get
            {
                return this._recursoProtocolo;
            }
            set
            {
                this._recursoProtocolo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string qtGuiasRecurso
        {
            get
            {
                return this._qtGuiasRecurso;
            }
            set
            {
                this._qtGuiasRecurso = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("guiasRecurso")]
        public System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> guiasRecurso
        {
            get
            {
                return this._guiasRecurso;
            }
            set
            {
                this._guiasRecurso = value;
            }
        }

        public string observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this._observacao = value;
            }
        }

        public decimal valorTotalRecursado
        {
            get
            {
                return this._valorTotalRecursado;
            }
            set
            {
                this._valorTotalRecursado = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoRecursoProtocolo {

        private dm_tipoGlosa _codigoGlosaProtocolo;
        private string _justificativaProtocolo;

        public dm_tipoGlosa codigoGlosaProtocolo
        {
            get
            {
                return this._codigoGlosaProtocolo;
            }
            set
            {
                this._codigoGlosaProtocolo = value;
            }
        }

        public string justificativaProtocolo
        {
            get
            {
                return this._justificativaProtocolo;
            }
            set
            {
                this._justificativaProtocolo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecurso {

        private string _numeroGuiaOrigem;
        private string _numeroGuiaOperadora;
        private string _senha;
        private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia _opcaoRecursoGuia;

        public string numeroGuiaOrigem
        {
            get
            {
                return this._numeroGuiaOrigem;
            }
            set
            {
                this._numeroGuiaOrigem = value;
            }
        }

        public string numeroGuiaOperadora
        {
            get
            {
                return this._numeroGuiaOperadora;
            }
            set
            {
                this._numeroGuiaOperadora = value;
            }
        }

        public string senha
        {
            get
            {
                return this._senha;
            }
            set
            {
                this._senha = value;
            }
        }

        public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia opcaoRecursoGuia
        {
            get
            {
                return this._opcaoRecursoGuia;
            }
            set
            {
                this._opcaoRecursoGuia = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia {

        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia {

        private System.DateTime _dataInicio;
        private System.Nullable<System.DateTime> _dataFim;
        private ct_procedimentoDados _procRecurso;
        private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao _denteRegiao;
        private string _denteFace;
        private dm_tipoGlosa _codGlosaItem;
        private decimal _valorRecursado;
        private string _justificativaItem;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataInicio
        {
            get
            {
                return this._dataInicio;
            }
            set
            {
                this._dataInicio = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataFim
        {
            get
            {
                if (this._dataFim.HasValue)
                {
                    return this._dataFim.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this._dataFim = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified
        {
            get
            {
                return this._dataFim.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._dataFim = default(System.Nullable<System.DateTime>);
                }
            }
        }

        public ct_procedimentoDados procRecurso
        {
            get
            {
                return this._procRecurso;
            }
            set
            {
                this._procRecurso = value;
            }
        }

        public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao denteRegiao
        {
            get
            {
                return this._denteRegiao;
            }
            set
            {
                this._denteRegiao = value;
            }
        }

        public string denteFace
        {
            get
            {
                return this._denteFace;
            }
            set
            {
                this._denteFace = value;
            }
        }

        public dm_tipoGlosa codGlosaItem
        {
            get
            {
                return this._codGlosaItem;
            }
            set
            {
                this._codGlosaItem = value;
            }
        }

        public decimal valorRecursado
        {
            get
            {
                return this._valorRecursado;
            }
            set
            {
                this._valorRecursado = value;
            }
        }

        public string justificativaItem
        {
            get
            {
                return this._justificativaItem;
            }
            set
            {
                this._justificativaItem = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao {

        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item
        {
            get
            {
                return this._item;
            }
            set
            {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia {

        private dm_tipoGlosa _codGlosaGuia;
        private string _justificativaGuia;

        public dm_tipoGlosa codGlosaGuia
        {
            get
            {
                return this._codGlosaGuia;
            }
            set
            {
                this._codGlosaGuia = value;
            }
        }

        public string justificativaGuia
        {
            get
            {
                return this._justificativaGuia;
            }
            set
            {
                this._justificativaGuia = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recebimentoRecurso {

        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("protocoloRecebimento", typeof(ct_recursoGlosaRecebimento))]
        public object Item
        {
            get
            {
                return this._item;
            }
            set
            {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoRecebimento {

        private string _nrProtocoloRecebimento;
        private System.DateTime _dataEnvioAnexo;
        private string _numeroLote;
        private string _registroANS;
        private ct_contratadoDados _dadosPrestador;
        private string _qtAnexosClinicos;
        private ct_anexoRecebimentoAnexosClinicos _anexosClinicos;
        private string _observacao;

        public string nrProtocoloRecebimento
        {
            get
            {
                return this._nrProtocoloRecebimento;
            }
            set
            {
                this._nrProtocoloRecebimento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataEnvioAnexo
        {
            get
            {
                return this._dataEnvioAnexo;
            }
            set
            {
                this._dataEnvioAnexo = value;
            }
        }

        public string numeroLote
        {
            get
            {
                return this._numeroLote;
            }
            set
            {
                this._numeroLote = value;
            }
        }

        public string registroANS
        {
            get
            {
                return this._registroANS;
            }
            set
            {
                this._registroANS = value;
            }
        }

        public ct_contratadoDados dadosPrestador
        {
            get
            {
                return this._dadosPrestador;
            }
            set
            {
                this._dadosPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string qtAnexosClinicos
        {
            get
            {
                return this._qtAnexosClinicos;
            }
            set
            {
                this._qtAnexosClinicos = value;
            }
        }

        public ct_anexoRecebimentoAnexosClinicos anexosClinicos
        {
            get
            {
                return this._anexosClinicos;
            }
            set
            {
                this._anexosClinicos = value;
            }
        }

        public string observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this._observacao = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoRecebimentoAnexosClinicos {

        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("anexoOPME", typeof(ctm_autorizacaoOPME))]
        [System.Xml.Serialization.XmlElementAttribute("anexoQuimio", typeof(ctm_autorizacaoQuimio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoRadio", typeof(ctm_autorizacaoRadio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSituacaoInicial", typeof(cto_anexoSituacaoInicial))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }
}
