using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(TypeName = "ctm_sp-sadtGuia", Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuia
    {
        private ctm_spsadtGuiaCabecalhoGuia _cabecalhoGuia;
        private ct_autorizacaoSADT _dadosAutorizacao;
        private ct_beneficiarioDados _dadosBeneficiario;
        private ctm_spsadtGuiaDadosSolicitante _dadosSolicitante;
        private ctm_spsadtGuiaDadosSolicitacao _dadosSolicitacao;
        private ctm_spsadtGuiaDadosExecutante _dadosExecutante;
        private ctm_spsadtAtendimento _dadosAtendimento;
        private System.Collections.Generic.List<ct_procedimentoExecutadoSadt> _procedimentosExecutados;
        private System.Collections.Generic.List<ct_outrasDespesasDespesa> _outrasDespesas;
        private string _observacao;
        private ct_guiaValorTotal _valorTotal;
        private assinaturaDigital _assinaturaDigitalGuia;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public ctm_spsadtGuiaCabecalhoGuia cabecalhoGuia
        {
            get
            {
                return this._cabecalhoGuia;
            }
            set
            {
                this._cabecalhoGuia = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public ct_autorizacaoSADT dadosAutorizacao
        {
            get
            {
                return this._dadosAutorizacao;
            }
            set
            {
                this._dadosAutorizacao = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public ct_beneficiarioDados dadosBeneficiario
        {
            get
            {
                return this._dadosBeneficiario;
            }
            set
            {
                this._dadosBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public ctm_spsadtGuiaDadosSolicitante dadosSolicitante
        {
            get
            {
                return this._dadosSolicitante;
            }
            set
            {
                this._dadosSolicitante = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public ctm_spsadtGuiaDadosSolicitacao dadosSolicitacao
        {
            get
            {
                return this._dadosSolicitacao;
            }
            set
            {
                this._dadosSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public ctm_spsadtGuiaDadosExecutante dadosExecutante
        {
            get
            {
                return this._dadosExecutante;
            }
            set
            {
                this._dadosExecutante = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public ctm_spsadtAtendimento dadosAtendimento
        {
            get
            {
                return this._dadosAtendimento;
            }
            set
            {
                this._dadosAtendimento = value;
            }
        }

        [System.Xml.Serialization.XmlArray(Order = 7)]
        [System.Xml.Serialization.XmlArrayItem("procedimentoExecutado", IsNullable = false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoSadt> procedimentosExecutados
        {
            get
            {
                return this._procedimentosExecutados;
            }
            set
            {
                this._procedimentosExecutados = value;
            }
        }

        [System.Xml.Serialization.XmlArray(Order = 8)]
        [System.Xml.Serialization.XmlArrayItem("despesa", IsNullable = false)]
        public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas
        {
            get
            {
                return this._outrasDespesas;
            }
            set
            {
                this._outrasDespesas = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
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

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public ct_guiaValorTotal valorTotal
        {
            get
            {
                return this._valorTotal;
            }
            set
            {
                this._valorTotal = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 11)]
        public assinaturaDigital assinaturaDigitalGuia
        {
            get
            {
                return this._assinaturaDigitalGuia;
            }
            set
            {
                this._assinaturaDigitalGuia = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaCabecalhoGuia : ct_guiaCabecalho
    {
        private string _guiaPrincipal;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string guiaPrincipal
        {
            get
            {
                return this._guiaPrincipal;
            }
            set
            {
                this._guiaPrincipal = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaDadosSolicitante
    {
        private ct_contratadoDados _contratadoSolicitante;
        private ct_contratadoProfissionalDados _profissionalSolicitante;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_contratadoDados contratadoSolicitante
        {
            get
            {
                return this._contratadoSolicitante;
            }
            set
            {
                this._contratadoSolicitante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ct_contratadoProfissionalDados profissionalSolicitante
        {
            get
            {
                return this._profissionalSolicitante;
            }
            set
            {
                this._profissionalSolicitante = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaDadosSolicitacao
    {
        private System.Nullable<System.DateTime> _dataSolicitacao;
        private dm_caraterAtendimento _caraterAtendimento;
        private string _indicacaoClinica;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 0)]
        public System.DateTime dataSolicitacao
        {
            get
            {
                if ((this._dataSolicitacao.HasValue == true))
                {
                    return this._dataSolicitacao.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this._dataSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified
        {
            get
            {
                return this._dataSolicitacao.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._dataSolicitacao = null;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public dm_caraterAtendimento caraterAtendimento
        {
            get
            {
                return this._caraterAtendimento;
            }
            set
            {
                this._caraterAtendimento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string indicacaoClinica
        {
            get
            {
                return this._indicacaoClinica;
            }
            set
            {
                this._indicacaoClinica = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaDadosExecutante
    {
        private ct_contratadoDados _contratadoExecutante;
        private string _cNES;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_contratadoDados contratadoExecutante
        {
            get
            {
                return this._contratadoExecutante;
            }
            set
            {
                this._contratadoExecutante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_guiaLote
    {
        private string _numeroLote;
        private ctm_guiaLoteGuiasTISS _guiasTISS;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ctm_guiaLoteGuiasTISS guiasTISS
        {
            get
            {
                return this._guiasTISS;
            }
            set
            {
                this._guiasTISS = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_guiaLoteGuiasTISS
    {
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("guiaConsulta", typeof(ctm_consultaGuia), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaHonorarios", typeof(ctm_honorarioIndividualGuia), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaOdonto", typeof(cto_guiaOdontologia), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaResumoInternacao", typeof(ctm_internacaoResumoGuia), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaSP-SADT", typeof(ctm_spsadtGuia), Order = 0)]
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class prestadorOperadora
    {
        private object _item;
        private ItemChoiceType8 _itemElementName;

        [System.Xml.Serialization.XmlElementAttribute("cancelaGuia", typeof(ct_guiaCancelamento), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("comunicacaoInternacao", typeof(ctm_beneficiarioComunicacao), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("loteAnexos", typeof(ct_anexoLote), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("loteGuias", typeof(ctm_guiaLote), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("recursoGlosa", typeof(ct_guiaRecursoLote), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitaStatusAutorizacao", typeof(ct_autorizacaoSolicitaStatus), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoDemonstrativoRetorno", typeof(ct_demonstrativoSolicitacao), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProcedimento", typeof(ct_solicitacaoProcedimento), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusProtocolo", typeof(ct_protocoloSolicitacaoStatus), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusRecursoGlosa", typeof(ct_protocoloSolicitacaoStatus), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("verificaElegibilidade", typeof(ct_elegibilidadeVerifica), Order = 0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName
        {
            get
            {
                return this._itemElementName;
            }
            set
            {
                this._itemElementName = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacao
    {
        private ct_beneficiarioDados _dadosBeneficiario;
        private System.DateTime _dataEvento;
        private dm_tipoEvento _tipoEvento;
        private ctm_beneficiarioComunicacaoDadosInternacao _dadosInternacao;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_beneficiarioDados dadosBeneficiario
        {
            get
            {
                return this._dadosBeneficiario;
            }
            set
            {
                this._dadosBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 1)]
        public System.DateTime dataEvento
        {
            get
            {
                return this._dataEvento;
            }
            set
            {
                this._dataEvento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public dm_tipoEvento tipoEvento
        {
            get
            {
                return this._tipoEvento;
            }
            set
            {
                this._tipoEvento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ctm_beneficiarioComunicacaoDadosInternacao dadosInternacao
        {
            get
            {
                return this._dadosInternacao;
            }
            set
            {
                this._dadosInternacao = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacaoDadosInternacao
    {
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("motivoEncerramento", typeof(dm_motivoSaida), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("tipoInternacao", typeof(dm_tipoInternacao), Order = 0)]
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdonto
    {
        private string _numeroGuiaPrestador;
        private string _numeroGuiaOperadora;
        private string _senha;
        private string _nomeBeneficiario;
        private System.Collections.Generic.List<ct_respostaRecursoItemOdontoRecursoProcedimento> _recursoProcedimento;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute("recursoProcedimento", Order = 4)]
        public System.Collections.Generic.List<ct_respostaRecursoItemOdontoRecursoProcedimento> recursoProcedimento
        {
            get
            {
                return this._recursoProcedimento;
            }
            set
            {
                this._recursoProcedimento = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdontoRecursoProcedimento
    {
        private System.DateTime _dataRealizacao;
        private ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao _denteRegiao;
        private string _denteFace;
        private string _quantidade;
        private ct_procedimentoDados _procRecurso;
        private dm_tipoGlosa _codGlosaProc;
        private decimal _valorRecursado;
        private string _justificativaPrestador;
        private decimal _valorAcatado;
        private string _justificativaOperadora;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiao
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 3)]
        public string quantidade
        {
            get
            {
                return this._quantidade;
            }
            set
            {
                this._quantidade = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public dm_tipoGlosa codGlosaProc
        {
            get
            {
                return this._codGlosaProc;
            }
            set
            {
                this._codGlosaProc = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string justificativaPrestador
        {
            get
            {
                return this._justificativaPrestador;
            }
            set
            {
                this._justificativaPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public decimal valorAcatado
        {
            get
            {
                return this._valorAcatado;
            }
            set
            {
                this._valorAcatado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string justificativaOperadora
        {
            get
            {
                return this._justificativaOperadora;
            }
            set
            {
                this._justificativaOperadora = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao
    {
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao), Order = 0)]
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoGuiaOdonto
    {
        private string _numeroGuiaPrestador;
        private string _numeroGuiaOperadora;
        private string _senha;
        private string _nomeBeneficiario;
        private dm_tipoGlosa _codGlosaGuia;
        private string _justificativaGuia;
        private dm_simNao _recursoAcatadoGuia;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public dm_simNao recursoAcatadoGuia
        {
            get
            {
                return this._recursoAcatadoGuia;
            }
            set
            {
                this._recursoAcatadoGuia = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdonto
    {
        private string _registroANS;
        private string _numeroGuiaRecGlosaPrestador;
        private string _nomeOperadora;
        private string _numeroGuiaRecGlosaOperadora;
        private dm_objetoRecurso _objetoRecurso;
        private ct_glosaReciboOdontoDadosContratado _dadosContratado;
        private string _numeroLote;
        private string _numeroProtocolo;
        private ct_glosaReciboOdontoOpcaoRecurso _opcaoRecurso;
        private System.DateTime _dataRecurso;
        private decimal _valorTotalRecursado;
        private decimal _valorTotalAcatado;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string numeroGuiaRecGlosaPrestador
        {
            get
            {
                return this._numeroGuiaRecGlosaPrestador;
            }
            set
            {
                this._numeroGuiaRecGlosaPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string nomeOperadora
        {
            get
            {
                return this._nomeOperadora;
            }
            set
            {
                this._nomeOperadora = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string numeroGuiaRecGlosaOperadora
        {
            get
            {
                return this._numeroGuiaRecGlosaOperadora;
            }
            set
            {
                this._numeroGuiaRecGlosaOperadora = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public dm_objetoRecurso objetoRecurso
        {
            get
            {
                return this._objetoRecurso;
            }
            set
            {
                this._objetoRecurso = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ct_glosaReciboOdontoDadosContratado dadosContratado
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 6)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 7)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public ct_glosaReciboOdontoOpcaoRecurso opcaoRecurso
        {
            get
            {
                return this._opcaoRecurso;
            }
            set
            {
                this._opcaoRecurso = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 9)]
        public System.DateTime dataRecurso
        {
            get
            {
                return this._dataRecurso;
            }
            set
            {
                this._dataRecurso = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public decimal valorTotalAcatado
        {
            get
            {
                return this._valorTotalAcatado;
            }
            set
            {
                this._valorTotalAcatado = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdontoDadosContratado
    {
        private string _codigoPrestador;
        private string _nomePrestador;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string codigoPrestador
        {
            get
            {
                return this._codigoPrestador;
            }
            set
            {
                this._codigoPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string nomePrestador
        {
            get
            {
                return this._nomePrestador;
            }
            set
            {
                this._nomePrestador = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdontoOpcaoRecurso
    {
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoGuia), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo), Order = 0)]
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdontoOpcaoRecursoRecursoGuia
    {
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("respostaRecursoGuiaOdonto", typeof(ct_respostaRecursoGuiaOdonto), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("respostaRecursoItemOdonto", typeof(ct_respostaRecursoItemOdonto), Order = 0)]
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
}
