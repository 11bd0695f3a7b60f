namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoInternacao {
        
        private string _numeroGuiaOperadora;
        private System.DateTime _dataAutorizacao;
        private string _senha;
        private System.DateTime _dataValidadeSenha;
        
        private bool dataValidadeSenhaFieldSpecified;
        
        private dm_ausenciaCodValidacao _ausenciaCodValidacao;
        
        private bool ausenciaCodValidacaoFieldSpecified;
        
        private string _codValidacao;
        
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this._dataAutorizacao;
            }
            set {
                this._dataAutorizacao = value;
            }
        }
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataValidadeSenha {
            get {
                return this._dataValidadeSenha;
            }
            set {
                this._dataValidadeSenha = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified {
            get {
                return this.dataValidadeSenhaFieldSpecified;
            }
            set {
                this.dataValidadeSenhaFieldSpecified = value;
            }
        }
        
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                return this._ausenciaCodValidacao;
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set {
                this.ausenciaCodValidacaoFieldSpecified = value;
            }
        }
        
        public string codValidacao {
            get {
                return this._codValidacao;
            }
            set {
                this._codValidacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return !object.Equals(this._dataAutorizacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return !object.Equals(this._codValidacao, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoResumoGuia {
        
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
        
        public ct_guiaCabecalho cabecalhoGuia {
            get {
                return this._cabecalhoGuia;
            }
            set {
                this._cabecalhoGuia = value;
            }
        }
        
        public string numeroGuiaSolicitacaoInternacao {
            get {
                return this._numeroGuiaSolicitacaoInternacao;
            }
            set {
                this._numeroGuiaSolicitacaoInternacao = value;
            }
        }
        
        public ct_autorizacaoInternacao dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public ctm_internacaoResumoGuiaDadosExecutante dadosExecutante {
            get {
                return this._dadosExecutante;
            }
            set {
                this._dadosExecutante = value;
            }
        }
        
        public ctm_internacaoDados dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        
        public ctm_internacaoDadosSaida dadosSaidaInternacao {
            get {
                return this._dadosSaidaInternacao;
            }
            set {
                this._dadosSaidaInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoInt> procedimentosExecutados {
            get {
                return this._procedimentosExecutados;
            }
            set {
                this._procedimentosExecutados = value;
            }
        }
        
        public ct_guiaValorTotal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas {
            get {
                return this._outrasDespesas;
            }
            set {
                this._outrasDespesas = value;
            }
        }
        
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        public Signature assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoGuiaSpecified {
            get {
                return !object.Equals(this._cabecalhoGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaSolicitacaoInternacaoSpecified {
            get {
                return !object.Equals(this._numeroGuiaSolicitacaoInternacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified {
            get {
                return !object.Equals(this._dadosAutorizacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosExecutanteSpecified {
            get {
                return !object.Equals(this._dadosExecutante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified {
            get {
                return !object.Equals(this._dadosInternacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosSaidaInternacaoSpecified {
            get {
                return !object.Equals(this._dadosSaidaInternacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosExecutadosSpecified {
            get {
                return !object.Equals(this._procedimentosExecutados, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return !object.Equals(this._valorTotal, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outrasDespesasSpecified {
            get {
                return !object.Equals(this._outrasDespesas, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assinaturaDigitalGuiaSpecified {
            get {
                return !object.Equals(this._assinaturaDigitalGuia, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoResumoGuiaDadosExecutante {
        
        private ct_contratadoDados _contratadoExecutante;
        
        private string _cNES;
        
        public ct_contratadoDados contratadoExecutante {
            get {
                return this._contratadoExecutante;
            }
            set {
                this._contratadoExecutante = value;
            }
        }
        
        public string CNES {
            get {
                return this._cNES;
            }
            set {
                this._cNES = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contratadoExecutanteSpecified {
            get {
                return !object.Equals(this._contratadoExecutante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CNESSpecified {
            get {
                return !object.Equals(this._cNES, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaValorTotal {
        
        private decimal _valorProcedimentos;
        
        private bool valorProcedimentosFieldSpecified;
        
        private decimal _valorDiarias;
        
        private bool valorDiariasFieldSpecified;
        
        private decimal _valorTaxasAlugueis;
        
        private bool valorTaxasAlugueisFieldSpecified;
        
        private decimal _valorMateriais;
        
        private bool valorMateriaisFieldSpecified;
        
        private decimal _valorMedicamentos;
        
        private bool valorMedicamentosFieldSpecified;
        
        private decimal _valorOPME;
        
        private bool valorOPMEFieldSpecified;
        
        private decimal _valorGasesMedicinais;
        
        private bool valorGasesMedicinaisFieldSpecified;
        
        private decimal _valorTotalGeral;
        
        public decimal valorProcedimentos {
            get {
                return this._valorProcedimentos;
            }
            set {
                this._valorProcedimentos = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcedimentosSpecified {
            get {
                return this.valorProcedimentosFieldSpecified;
            }
            set {
                this.valorProcedimentosFieldSpecified = value;
            }
        }
        
        public decimal valorDiarias {
            get {
                return this._valorDiarias;
            }
            set {
                this._valorDiarias = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDiariasSpecified {
            get {
                return this.valorDiariasFieldSpecified;
            }
            set {
                this.valorDiariasFieldSpecified = value;
            }
        }
        
        public decimal valorTaxasAlugueis {
            get {
                return this._valorTaxasAlugueis;
            }
            set {
                this._valorTaxasAlugueis = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTaxasAlugueisSpecified {
            get {
                return this.valorTaxasAlugueisFieldSpecified;
            }
            set {
                this.valorTaxasAlugueisFieldSpecified = value;
            }
        }
        
        public decimal valorMateriais {
            get {
                return this._valorMateriais;
            }
            set {
                this._valorMateriais = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMateriaisSpecified {
            get {
                return this.valorMateriaisFieldSpecified;
            }
            set {
                this.valorMateriaisFieldSpecified = value;
            }
        }
        
        public decimal valorMedicamentos {
            get {
                return this._valorMedicamentos;
            }
            set {
                this._valorMedicamentos = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMedicamentosSpecified {
            get {
                return this.valorMedicamentosFieldSpecified;
            }
            set {
                this.valorMedicamentosFieldSpecified = value;
            }
        }
        
        public decimal valorOPME {
            get {
                return this._valorOPME;
            }
            set {
                this._valorOPME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorOPMESpecified {
            get {
                return this.valorOPMEFieldSpecified;
            }
            set {
                this.valorOPMEFieldSpecified = value;
            }
        }
        
        public decimal valorGasesMedicinais {
            get {
                return this._valorGasesMedicinais;
            }
            set {
                this._valorGasesMedicinais = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGasesMedicinaisSpecified {
            get {
                return this.valorGasesMedicinaisFieldSpecified;
            }
            set {
                this.valorGasesMedicinaisFieldSpecified = value;
            }
        }
        
        public decimal valorTotalGeral {
            get {
                return this._valorTotalGeral;
            }
            set {
                this._valorTotalGeral = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalGeralSpecified {
            get {
                return !object.Equals(this._valorTotalGeral, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_outrasDespesasDespesa {
        
        private string _sequencialItem;
        
        private dm_outrasDespesas _codigoDespesa;
        
        private ct_procedimentoExecutadoOutras _servicosExecutados;
        
        private string _itemVinculado;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        
        public dm_outrasDespesas codigoDespesa {
            get {
                return this._codigoDespesa;
            }
            set {
                this._codigoDespesa = value;
            }
        }
        
        public ct_procedimentoExecutadoOutras servicosExecutados {
            get {
                return this._servicosExecutados;
            }
            set {
                this._servicosExecutados = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string itemVinculado {
            get {
                return this._itemVinculado;
            }
            set {
                this._itemVinculado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this._sequencialItem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoDespesaSpecified {
            get {
                return !object.Equals(this._codigoDespesa, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicosExecutadosSpecified {
            get {
                return !object.Equals(this._servicosExecutados, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemVinculadoSpecified {
            get {
                return !object.Equals(this._itemVinculado, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoOutras {
        
        private System.DateTime _dataExecucao;
        
        private string _horaInicial;
        
        private bool horaInicialFieldSpecified;
        
        private string _horaFinal;
        
        private bool horaFinalFieldSpecified;
        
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
        public System.DateTime dataExecucao {
            get {
                return this._dataExecucao;
            }
            set {
                this._dataExecucao = value;
            }
        }
        
        public string horaInicial {
            get {
                return this._horaInicial;
            }
            set {
                this._horaInicial = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this.horaInicialFieldSpecified;
            }
            set {
                this.horaInicialFieldSpecified = value;
            }
        }
        
        public string horaFinal {
            get {
                return this._horaFinal;
            }
            set {
                this._horaFinal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this.horaFinalFieldSpecified;
            }
            set {
                this.horaFinalFieldSpecified = value;
            }
        }
        
        public dm_tabela codigoTabela {
            get {
                return this._codigoTabela;
            }
            set {
                this._codigoTabela = value;
            }
        }
        
        public string codigoProcedimento {
            get {
                return this._codigoProcedimento;
            }
            set {
                this._codigoProcedimento = value;
            }
        }
        
        public decimal quantidadeExecutada {
            get {
                return this._quantidadeExecutada;
            }
            set {
                this._quantidadeExecutada = value;
            }
        }
        
        public dm_unidadeMedida unidadeMedida {
            get {
                return this._unidadeMedida;
            }
            set {
                this._unidadeMedida = value;
            }
        }
        
        public decimal reducaoAcrescimo {
            get {
                return this._reducaoAcrescimo;
            }
            set {
                this._reducaoAcrescimo = value;
            }
        }
        
        public decimal valorUnitario {
            get {
                return this._valorUnitario;
            }
            set {
                this._valorUnitario = value;
            }
        }
        
        public decimal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        public string descricaoProcedimento {
            get {
                return this._descricaoProcedimento;
            }
            set {
                this._descricaoProcedimento = value;
            }
        }
        
        public string registroANVISA {
            get {
                return this._registroANVISA;
            }
            set {
                this._registroANVISA = value;
            }
        }
        
        public string codigoRefFabricante {
            get {
                return this._codigoRefFabricante;
            }
            set {
                this._codigoRefFabricante = value;
            }
        }
        
        public string autorizacaoFuncionamento {
            get {
                return this._autorizacaoFuncionamento;
            }
            set {
                this._autorizacaoFuncionamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataExecucaoSpecified {
            get {
                return !object.Equals(this._dataExecucao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoTabelaSpecified {
            get {
                return !object.Equals(this._codigoTabela, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoProcedimentoSpecified {
            get {
                return !object.Equals(this._codigoProcedimento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeExecutadaSpecified {
            get {
                return !object.Equals(this._quantidadeExecutada, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unidadeMedidaSpecified {
            get {
                return !object.Equals(this._unidadeMedida, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified {
            get {
                return !object.Equals(this._reducaoAcrescimo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified {
            get {
                return !object.Equals(this._valorUnitario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return !object.Equals(this._valorTotal, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descricaoProcedimentoSpecified {
            get {
                return !object.Equals(this._descricaoProcedimento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANVISASpecified {
            get {
                return !object.Equals(this._registroANVISA, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoRefFabricanteSpecified {
            get {
                return !object.Equals(this._codigoRefFabricante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoFuncionamentoSpecified {
            get {
                return !object.Equals(this._autorizacaoFuncionamento, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeSADT {
        
        private dm_grauPart _grauPart;
        
        private bool grauPartFieldSpecified;
        
        private ct_identEquipeSADTCodProfissional _codProfissional;
        
        private string _nomeProf;
        
        private dm_conselhoProfissional _conselho;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBOS;
        
        public dm_grauPart grauPart {
            get {
                return this._grauPart;
            }
            set {
                this._grauPart = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauPartSpecified {
            get {
                return this.grauPartFieldSpecified;
            }
            set {
                this.grauPartFieldSpecified = value;
            }
        }
        
        public ct_identEquipeSADTCodProfissional codProfissional {
            get {
                return this._codProfissional;
            }
            set {
                this._codProfissional = value;
            }
        }
        
        public string nomeProf {
            get {
                return this._nomeProf;
            }
            set {
                this._nomeProf = value;
            }
        }
        
        public dm_conselhoProfissional conselho {
            get {
                return this._conselho;
            }
            set {
                this._conselho = value;
            }
        }
        
        public string numeroConselhoProfissional {
            get {
                return this._numeroConselhoProfissional;
            }
            set {
                this._numeroConselhoProfissional = value;
            }
        }
        
        public dm_UF UF {
            get {
                return this._uf;
            }
            set {
                this._uf = value;
            }
        }
        
        public dm_CBOS CBOS {
            get {
                return this._cBOS;
            }
            set {
                this._cBOS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codProfissionalSpecified {
            get {
                return !object.Equals(this._codProfissional, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfSpecified {
            get {
                return !object.Equals(this._nomeProf, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conselhoSpecified {
            get {
                return !object.Equals(this._conselho, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroConselhoProfissionalSpecified {
            get {
                return !object.Equals(this._numeroConselhoProfissional, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CBOSSpecified {
            get {
                return !object.Equals(this._cBOS, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeSADTCodProfissional {
        
        private string _item;
        
        private ItemChoiceType4 _itemElementName;
        
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return !object.Equals(this._itemElementName, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoSadt {
        
        private string _sequencialItem;
        
        private System.DateTime _dataExecucao;
        
        private string _horaInicial;
        
        private bool horaInicialFieldSpecified;
        
        private string _horaFinal;
        
        private bool horaFinalFieldSpecified;
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeExecutada;
        
        private dm_viaDeAcesso _viaAcesso;
        
        private bool viaAcessoFieldSpecified;
        
        private dm_tecnicaUtilizada _tecnicaUtilizada;
        
        private bool tecnicaUtilizadaFieldSpecified;
        
        private decimal _reducaoAcrescimo;
        
        private decimal _valorUnitario;
        
        private decimal _valorTotal;
        
        private System.Collections.Generic.List<ct_identEquipeSADT> _equipeSadt;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this._dataExecucao;
            }
            set {
                this._dataExecucao = value;
            }
        }
        
        public string horaInicial {
            get {
                return this._horaInicial;
            }
            set {
                this._horaInicial = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this.horaInicialFieldSpecified;
            }
            set {
                this.horaInicialFieldSpecified = value;
            }
        }
        
        public string horaFinal {
            get {
                return this._horaFinal;
            }
            set {
                this._horaFinal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this.horaFinalFieldSpecified;
            }
            set {
                this.horaFinalFieldSpecified = value;
            }
        }
        
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeExecutada {
            get {
                return this._quantidadeExecutada;
            }
            set {
                this._quantidadeExecutada = value;
            }
        }
        
        public dm_viaDeAcesso viaAcesso {
            get {
                return this._viaAcesso;
            }
            set {
                this._viaAcesso = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this.viaAcessoFieldSpecified;
            }
            set {
                this.viaAcessoFieldSpecified = value;
            }
        }
        
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                return this._tecnicaUtilizada;
            }
            set {
                this._tecnicaUtilizada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this.tecnicaUtilizadaFieldSpecified;
            }
            set {
                this.tecnicaUtilizadaFieldSpecified = value;
            }
        }
        
        public decimal reducaoAcrescimo {
            get {
                return this._reducaoAcrescimo;
            }
            set {
                this._reducaoAcrescimo = value;
            }
        }
        
        public decimal valorUnitario {
            get {
                return this._valorUnitario;
            }
            set {
                this._valorUnitario = value;
            }
        }
        
        public decimal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("equipeSadt")]
        public System.Collections.Generic.List<ct_identEquipeSADT> equipeSadt {
            get {
                return this._equipeSadt;
            }
            set {
                this._equipeSadt = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this._sequencialItem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataExecucaoSpecified {
            get {
                return !object.Equals(this._dataExecucao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this._procedimento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeExecutadaSpecified {
            get {
                return !object.Equals(this._quantidadeExecutada, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified {
            get {
                return !object.Equals(this._reducaoAcrescimo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified {
            get {
                return !object.Equals(this._valorUnitario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return !object.Equals(this._valorTotal, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool equipeSadtSpecified {
            get {
                return !object.Equals(this._equipeSadt, null);
            }
        }
    }
}
