namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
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
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(this._items, null);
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
            get {
                return this._guias;
            }
            set {
                this._guias = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasSpecified {
            get {
                return !object.Equals(this._guias, null);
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
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                return this._ausenciaCodValidacao;
            }
            set {
                this._ausenciaCodValidacao = value;
            }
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
            get {
                return this._codValidacao;
            }
            set {
                this._codValidacao = value;
            }
        }
        
        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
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
            get {
                return this._vlInformadoGuia;
            }
            set {
                this._vlInformadoGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> glosaGuia {
            get {
                return this._glosaGuia;
            }
            set {
                this._glosaGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> procedimentosRealizados {
            get {
                return this._procedimentosRealizados;
            }
            set {
                this._procedimentosRealizados = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return !object.Equals(this._codValidacao, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlInformadoGuiaSpecified {
            get {
                return !object.Equals(this._vlInformadoGuia, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glosaGuiaSpecified {
            get {
                return !object.Equals(this._glosaGuia, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosRealizadosSpecified {
            get {
                return !object.Equals(this._procedimentosRealizados, null);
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
            get {
                return this._glosasProcedimento;
            }
            set {
                this._glosasProcedimento = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glosasProcedimentoSpecified {
            get {
                return !object.Equals(this._glosasProcedimento, null);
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
            get {
                return this._motivoGlosa;
            }
            set {
                this._motivoGlosa = value;
            }
        }
        
        /// <remarks/>
        public decimal valorGlosaProcedimento {
            get {
                return this._valorGlosaProcedimento;
            }
            set {
                this._valorGlosaProcedimento = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoGlosaSpecified {
            get {
                return !object.Equals(this._motivoGlosa, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProcedimentoSpecified {
            get {
                return !object.Equals(this._valorGlosaProcedimento, null);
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
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this._dataExecucao;
            }
            set {
                this._dataExecucao = value;
            }
        }
        
        /// <remarks/>
        public string horaInicial {
            get {
                return this._horaInicial;
            }
            set {
                this._horaInicial = value;
            }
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
            get {
                return this._horaFinal;
            }
            set {
                this._horaFinal = value;
            }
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
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        /// <remarks/>
        public dm_unidadeMedida unidadeMedida {
            get {
                return this._unidadeMedida;
            }
            set {
                this._unidadeMedida = value;
            }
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
            get {
                return this._quantidadeExecutada;
            }
            set {
                this._quantidadeExecutada = value;
            }
        }
        
        /// <remarks/>
        public dm_viaDeAcesso viaAcesso {
            get {
                return this._viaAcesso;
            }
            set {
                this._viaAcesso = value;
            }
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
            get {
                return this._tecnicaUtilizada;
            }
            set {
                this._tecnicaUtilizada = value;
            }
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
            get {
                return this._valorUnitario;
            }
            set {
                this._valorUnitario = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        /// <remarks/>
        public dm_outrasDespesas codigoDespesa {
            get {
                return this._codigoDespesa;
            }
            set {
                this._codigoDespesa = value;
            }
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
            get {
                return this._fatorReducaoAcrescimo;
            }
            set {
                this._fatorReducaoAcrescimo = value;
            }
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
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this._sequencialItem, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataExecucaoSpecified {
            get {
                return !object.Equals(this._dataExecucao, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this._procedimento, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeExecutadaSpecified {
            get {
                return !object.Equals(this._quantidadeExecutada, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified {
            get {
                return !object.Equals(this._valorUnitario, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return !object.Equals(this._valorTotal, null);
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
            get {
                return this._guias;
            }
            set {
                this._guias = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasSpecified {
            get {
                return !object.Equals(this._guias, null);
            }
        }
    }
}
