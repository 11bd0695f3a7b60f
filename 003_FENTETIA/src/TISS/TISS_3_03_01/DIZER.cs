using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_3_03_01
{
    using ct_identEquipe = FENTETIA.TISS.TISS_3_03_02.ct_identEquipe;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoInt
    {
        private System.DateTime _dataExecucao;

        private string _horaInicial;

        private string _horaFinal;

        private ct_procedimentoDados _procedimento;

        private string _quantidadeExecutada;

        private System.Nullable<dm_viaDeAcesso> _viaAcesso;

        private System.Nullable<dm_tecnicaUtilizada> _tecnicaUtilizada;

        private decimal _reducaoAcrescimo;

        private decimal _valorUnitario;

        private decimal _valorTotal;

        private System.Collections.Generic.List<ct_procedimentoExecutadoIntIdentEquipe> _identEquipe;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao
        {
            get
            {
                return this._dataExecucao;
            }
            set
            {
                this._dataExecucao = value;
            }
        }

        public string horaInicial
        {
            get
            {
                return this._horaInicial;
            }
            set
            {
                this._horaInicial = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified
        {
            get
            {
                return this._horaInicial != null;
            }
            set
            {
                if(!value)
                {
                    this._horaInicial = null;
                }
            }
        }

        public string horaFinal
        {
            get
            {
                return this._horaFinal;
            }
            set
            {
                this._horaFinal = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified
        {
            get
            {
                return this._horaFinal != null;
            }
            set
            {
                if(!value)
                {
                    this._horaFinal = null;
                }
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeExecutada
        {
            get
            {
                return this._quantidadeExecutada;
            }
            set
            {
                this._quantidadeExecutada = value;
            }
        }

        public dm_viaDeAcesso viaAcesso
        {
            get
            {
                if(this._viaAcesso.HasValue)
                {
                    return this._viaAcesso.Value;
                }
                else
                {
                    return dm_viaDeAcesso.Item1;
                }
            }
            set
            {
                this._viaAcesso = new System.Nullable<dm_viaDeAcesso>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified
        {
            get
            {
                return this._viaAcesso.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._viaAcesso = null;
                }
            }
        }

        public dm_tecnicaUtilizada tecnicaUtilizada
        {
            get
            {
                if(this._tecnicaUtilizada.HasValue)
                {
                    return this._tecnicaUtilizada.Value;
                }
                else
                {
                    return dm_tecnicaUtilizada.Item1;
                }
            }
            set
            {
                this._tecnicaUtilizada = new System.Nullable<dm_tecnicaUtilizada>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified
        {
            get
            {
                return this._tecnicaUtilizada.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._tecnicaUtilizada = null;
                }
            }
        }

        public decimal reducaoAcrescimo
        {
            get
            {
                return this._reducaoAcrescimo;
            }
            set
            {
                this._reducaoAcrescimo = value;
            }
        }

        public decimal valorUnitario
        {
            get
            {
                return this._valorUnitario;
            }
            set
            {
                this._valorUnitario = value;
            }
        }

        public decimal valorTotal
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

        [System.Xml.Serialization.XmlElementAttribute("identEquipe")]
        public System.Collections.Generic.List<ct_procedimentoExecutadoIntIdentEquipe> identEquipe
        {
            get
            {
                return this._identEquipe;
            }
            set
            {
                this._identEquipe = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoIntIdentEquipe
    {
        private ct_identEquipe _identificacaoEquipe;

        public ct_identEquipe identificacaoEquipe
        {
            get
            {
                return this._identificacaoEquipe;
            }
            set
            {
                this._identificacaoEquipe = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDadosSaida
    {
        private System.Collections.Generic.List<string> _diagnostico;

        private dm_indicadorAcidente _indicadorAcidente;

        private dm_motivoSaida _motivoEncerramento;

        [System.Xml.Serialization.XmlElementAttribute("diagnostico")]
        public System.Collections.Generic.List<string> diagnostico
        {
            get
            {
                return this._diagnostico;
            }
            set
            {
                this._diagnostico = value;
            }
        }

        public dm_indicadorAcidente indicadorAcidente
        {
            get
            {
                return this._indicadorAcidente;
            }
            set
            {
                this._indicadorAcidente = value;
            }
        }

        public dm_motivoSaida motivoEncerramento
        {
            get
            {
                return this._motivoEncerramento;
            }
            set
            {
                this._motivoEncerramento = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDados
    {
        private dm_caraterAtendimento _caraterAtendimento;

        private dm_tipoFaturamento _tipoFaturamento;

        private System.DateTime _dataInicioFaturamento;

        private string _horaInicioFaturamento;

        private System.DateTime _dataFinalFaturamento;

        private string _horaFinalFaturamento;

        private dm_tipoInternacao _tipoInternacao;

        private dm_regimeInternacao _regimeInternacao;

        private System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> _declaracoes;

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

        public dm_tipoFaturamento tipoFaturamento
        {
            get
            {
                return this._tipoFaturamento;
            }
            set
            {
                this._tipoFaturamento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFaturamento
        {
            get
            {
                return this._dataInicioFaturamento;
            }
            set
            {
                this._dataInicioFaturamento = value;
            }
        }

        public string horaInicioFaturamento
        {
            get
            {
                return this._horaInicioFaturamento;
            }
            set
            {
                this._horaInicioFaturamento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFinalFaturamento
        {
            get
            {
                return this._dataFinalFaturamento;
            }
            set
            {
                this._dataFinalFaturamento = value;
            }
        }

        public string horaFinalFaturamento
        {
            get
            {
                return this._horaFinalFaturamento;
            }
            set
            {
                this._horaFinalFaturamento = value;
            }
        }

        public dm_tipoInternacao tipoInternacao
        {
            get
            {
                return this._tipoInternacao;
            }
            set
            {
                this._tipoInternacao = value;
            }
        }

        public dm_regimeInternacao regimeInternacao
        {
            get
            {
                return this._regimeInternacao;
            }
            set
            {
                this._regimeInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("declaracoes")]
        public System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> declaracoes
        {
            get
            {
                return this._declaracoes;
            }
            set
            {
                this._declaracoes = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDadosDeclaracoes
    {
        private string _declaracaoNascido;

        private string _diagnosticoObito;

        private string _declaracaoObito;

        private System.Nullable<dm_simNao> _indicadorDORN;

        public string declaracaoNascido
        {
            get
            {
                return this._declaracaoNascido;
            }
            set
            {
                this._declaracaoNascido = value;
            }
        }

        public string diagnosticoObito
        {
            get
            {
                return this._diagnosticoObito;
            }
            set
            {
                this._diagnosticoObito = value;
            }
        }

        public string declaracaoObito
        {
            get
            {
                return this._declaracaoObito;
            }
            set
            {
                this._declaracaoObito = value;
            }
        }

        public dm_simNao indicadorDORN
        {
            get
            {
                if(this._indicadorDORN.HasValue)
                {
                    return this._indicadorDORN.Value;
                }
                else
                {
                    return dm_simNao.S;
                }
            }
            set
            {
                this._indicadorDORN = new System.Nullable<dm_simNao>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorDORNSpecified
        {
            get
            {
                return this._indicadorDORN.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._indicadorDORN = null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoInternacao
    {
        private string _numeroGuiaOperadora;

        private System.DateTime _dataAutorizacao;

        private string _senha;

        private System.Nullable<System.DateTime> _dataValidadeSenha;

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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao
        {
            get
            {
                return this._dataAutorizacao;
            }
            set
            {
                this._dataAutorizacao = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataValidadeSenha
        {
            get
            {
                if(this._dataValidadeSenha.HasValue)
                {
                    return this._dataValidadeSenha.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this._dataValidadeSenha = new System.Nullable<System.DateTime>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified
        {
            get
            {
                return this._dataValidadeSenha.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._dataValidadeSenha = null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoResumoGuia
    {
        private ct_guiaCabecalho _cabecalhoGuia;

        private string _numeroGuiaSolicitacaoInternacao;

        private ct_autorizacaoInternacao _dadosAutorizacao;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ctm_internacaoResumoGuiaDadosExecutante _dadosExecutante;

        private ctm_internacaoDados _dadosInternacao;

        private ctm_internacaoDadosSaida _dadosSaidaInternacao;

        private System.Collections.Generic.List<ct_procedimentoExecutadoInt> _procedimentosExecutados;

        private ct_guiaValorTotal _valorTotal;

        private System.Collections.Generic.List<ct_outrasDespesasDespesa> _outrasDespesas;

        private string _observacao;

        private Signature _assinaturaDigitalGuia;

        public ct_guiaCabecalho cabecalhoGuia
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

        public string numeroGuiaSolicitacaoInternacao
        {
            get
            {
                return this._numeroGuiaSolicitacaoInternacao;
            }
            set
            {
                this._numeroGuiaSolicitacaoInternacao = value;
            }
        }

        public ct_autorizacaoInternacao dadosAutorizacao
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

        public ctm_internacaoResumoGuiaDadosExecutante dadosExecutante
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

        public ctm_internacaoDados dadosInternacao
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

        public ctm_internacaoDadosSaida dadosSaidaInternacao
        {
            get
            {
                return this._dadosSaidaInternacao;
            }
            set
            {
                this._dadosSaidaInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoInt> procedimentosExecutados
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

        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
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

        public Signature assinaturaDigitalGuia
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoResumoGuiaDadosExecutante
    {
        private ct_contratadoDados _contratadoExecutante;

        private string _cNES;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaValorTotal
    {
        private System.Nullable<decimal> _valorProcedimentos;

        private System.Nullable<decimal> _valorDiarias;

        private System.Nullable<decimal> _valorTaxasAlugueis;

        private System.Nullable<decimal> _valorMateriais;

        private System.Nullable<decimal> _valorMedicamentos;

        private System.Nullable<decimal> _valorOPME;

        private System.Nullable<decimal> _valorGasesMedicinais;

        private decimal _valorTotalGeral;

        public decimal valorProcedimentos
        {
            get
            {
                if(this._valorProcedimentos.HasValue)
                {
                    return this._valorProcedimentos.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                this._valorProcedimentos = new System.Nullable<decimal>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcedimentosSpecified
        {
            get
            {
                return this._valorProcedimentos.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._valorProcedimentos = null;
                }
            }
        }

        public decimal valorDiarias
        {
            get
            {
                if(this._valorDiarias.HasValue)
                {
                    return this._valorDiarias.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                this._valorDiarias = new System.Nullable<decimal>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDiariasSpecified
        {
            get
            {
                return this._valorDiarias.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._valorDiarias = null;
                }
            }
        }

        public decimal valorTaxasAlugueis
        {
            get
            {
                if(this._valorTaxasAlugueis.HasValue)
                {
                    return this._valorTaxasAlugueis.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                this._valorTaxasAlugueis = new System.Nullable<decimal>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTaxasAlugueisSpecified
        {
            get
            {
                return this._valorTaxasAlugueis.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._valorTaxasAlugueis = null;
                }
            }
        }

        public decimal valorMateriais
        {
            get
            {
                if(this._valorMateriais.HasValue)
                {
                    return this._valorMateriais.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                this._valorMateriais = new System.Nullable<decimal>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMateriaisSpecified
        {
            get
            {
                return this._valorMateriais.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._valorMateriais = null;
                }
            }
        }

        public decimal valorMedicamentos
        {
            get
            {
                if(this._valorMedicamentos.HasValue)
                {
                    return this._valorMedicamentos.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                this._valorMedicamentos = new System.Nullable<decimal>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMedicamentosSpecified
        {
            get
            {
                return this._valorMedicamentos.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._valorMedicamentos = null;
                }
            }
        }

        public decimal valorOPME
        {
            get
            {
                if(this._valorOPME.HasValue)
                {
                    return this._valorOPME.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                this._valorOPME = new System.Nullable<decimal>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorOPMESpecified
        {
            get
            {
                return this._valorOPME.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._valorOPME = null;
                }
            }
        }

        public decimal valorGasesMedicinais
        {
            get
            {
                if(this._valorGasesMedicinais.HasValue)
                {
                    return this._valorGasesMedicinais.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                this._valorGasesMedicinais = new System.Nullable<decimal>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGasesMedicinaisSpecified
        {
            get
            {
                return this._valorGasesMedicinais.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._valorGasesMedicinais = null;
                }
            }
        }

        public decimal valorTotalGeral
        {
            get
            {
                return this._valorTotalGeral;
            }
            set
            {
                this._valorTotalGeral = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_outrasDespesasDespesa
    {
        private dm_outrasDespesas _codigoDespesa;

        private ct_procedimentoExecutadoOutras _servicosExecutados;

        public dm_outrasDespesas codigoDespesa
        {
            get
            {
                return this._codigoDespesa;
            }
            set
            {
                this._codigoDespesa = value;
            }
        }

        public ct_procedimentoExecutadoOutras servicosExecutados
        {
            get
            {
                return this._servicosExecutados;
            }
            set
            {
                this._servicosExecutados = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoOutras
    {
        private System.DateTime _dataExecucao;

        private string _horaInicial;

        private string _horaFinal;

        private dm_tabela _codigoTabela;

        private string _codigoProcedimento;

        private decimal _quantidadeExecutada;

        private dm_unidadeMedida _unidadeMedida;

        private decimal _reducaoAcrescimo;

        private decimal _valorUnitario;

        private decimal _valorTotal;

        private string _descricaoProcedimento;

        private string _registroANVISA;

        private string _codigoRefFabricante;

        private string _autorizacaoFuncionamento;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao
        {
            get
            {
                return this._dataExecucao;
            }
            set
            {
                this._dataExecucao = value;
            }
        }

        public string horaInicial
        {
            get
            {
                return this._horaInicial;
            }
            set
            {
                this._horaInicial = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified
        {
            get
            {
                return this._horaInicial != null;
            }
            set
            {
                if(!value)
                {
                    this._horaInicial = null;
                }
            }
        }

        public string horaFinal
        {
            get
            {
                return this._horaFinal;
            }
            set
            {
                this._horaFinal = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified
        {
            get
            {
                return this._horaFinal != null;
            }
            set
            {
                if(!value)
                {
                    this._horaFinal = null;
                }
            }
        }

        public dm_tabela codigoTabela
        {
            get
            {
                return this._codigoTabela;
            }
            set
            {
                this._codigoTabela = value;
            }
        }

        public string codigoProcedimento
        {
            get
            {
                return this._codigoProcedimento;
            }
            set
            {
                this._codigoProcedimento = value;
            }
        }

        public decimal quantidadeExecutada
        {
            get
            {
                return this._quantidadeExecutada;
            }
            set
            {
                this._quantidadeExecutada = value;
            }
        }

        public dm_unidadeMedida unidadeMedida
        {
            get
            {
                return this._unidadeMedida;
            }
            set
            {
                this._unidadeMedida = value;
            }
        }

        public decimal reducaoAcrescimo
        {
            get
            {
                return this._reducaoAcrescimo;
            }
            set
            {
                this._reducaoAcrescimo = value;
            }
        }

        public decimal valorUnitario
        {
            get
            {
                return this._valorUnitario;
            }
            set
            {
                this._valorUnitario = value;
            }
        }

        public decimal valorTotal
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

        public string descricaoProcedimento
        {
            get
            {
                return this._descricaoProcedimento;
            }
            set
            {
                this._descricaoProcedimento = value;
            }
        }

        public string registroANVISA
        {
            get
            {
                return this._registroANVISA;
            }
            set
            {
                this._registroANVISA = value;
            }
        }

        public string codigoRefFabricante
        {
            get
            {
                return this._codigoRefFabricante;
            }
            set
            {
                this._codigoRefFabricante = value;
            }
        }

        public string autorizacaoFuncionamento
        {
            get
            {
                return this._autorizacaoFuncionamento;
            }
            set
            {
                this._autorizacaoFuncionamento = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeSADT
    {
        private System.Nullable<dm_grauPart> _grauPart;

        private ct_identEquipeSADTCodProfissional _codProfissional;

        private string _nomeProf;

        private dm_conselhoProfissional _conselho;

        private string _numeroConselhoProfissional;

        private dm_UF _uf;

        private dm_CBOS _cBOS;

        public dm_grauPart grauPart
        {
            get
            {
                if(this._grauPart.HasValue)
                {
                    return this._grauPart.Value;
                }
                else
                {
                    return dm_grauPart.Item00;
                }
            }
            set
            {
                this._grauPart = new System.Nullable<dm_grauPart>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauPartSpecified
        {
            get
            {
                return this._grauPart.HasValue;
            }
            set
            {
                if(!value)
                {
                    this._grauPart = null;
                }
            }
        }

        public ct_identEquipeSADTCodProfissional codProfissional
        {
            get
            {
                return this._codProfissional;
            }
            set
            {
                this._codProfissional = value;
            }
        }

        public string nomeProf
        {
            get
            {
                return this._nomeProf;
            }
            set
            {
                this._nomeProf = value;
            }
        }

        public dm_conselhoProfissional conselho
        {
            get
            {
                return this._conselho;
            }
            set
            {
                this._conselho = value;
            }
        }

        public string numeroConselhoProfissional
        {
            get
            {
                return this._numeroConselhoProfissional;
            }
            set
            {
                this._numeroConselhoProfissional = value;
            }
        }

        public dm_UF UF
        {
            get
            {
                return this._uf;
            }
            set
            {
                this._uf = value;
            }
        }

        public dm_CBOS CBOS
        {
            get
            {
                return this._cBOS;
            }
            set
            {
                this._cBOS = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeSADTCodProfissional
    {
        private string _item;

        private ItemChoiceType4 _itemElementName;

        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora")]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName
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
}
