namespace FENTETIA.TISS.TISS_4_02_00
{
    using System.Xml.Serialization;

    #pragma warning disable

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtAtendimento", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtAtendimento
    {

        private dm_tipoAtendimento tipoAtendimentoField;

        private dm_indicadorAcidente indicacaoAcidenteField;

        private dm_tipoConsulta tipoConsultaField;

        private bool tipoConsultaFieldSpecified;

        private dm_motivoSaidaObito motivoEncerramentoField;

        private bool motivoEncerramentoFieldSpecified;

        private dm_regimeAtendimento regimeAtendimentoField;

        private dm_saudeOcupacional saudeOcupacionalField;

        private bool saudeOcupacionalFieldSpecified;

        /// <remarks/>
        public dm_tipoAtendimento tipoAtendimento
        {
            get
            {
                return this.tipoAtendimentoField;
            }
            set
            {
                this.tipoAtendimentoField = value;
            }
        }

        /// <remarks/>
        public dm_indicadorAcidente indicacaoAcidente
        {
            get
            {
                return this.indicacaoAcidenteField;
            }
            set
            {
                this.indicacaoAcidenteField = value;
            }
        }

        /// <remarks/>
        public dm_tipoConsulta tipoConsulta
        {
            get
            {
                return this.tipoConsultaField;
            }
            set
            {
                this.tipoConsultaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoConsultaSpecified
        {
            get
            {
                return this.tipoConsultaFieldSpecified;
            }
            set
            {
                this.tipoConsultaFieldSpecified = value;
            }
        }

        /// <remarks/>
        public dm_motivoSaidaObito motivoEncerramento
        {
            get
            {
                return this.motivoEncerramentoField;
            }
            set
            {
                this.motivoEncerramentoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoEncerramentoSpecified
        {
            get
            {
                return this.motivoEncerramentoFieldSpecified;
            }
            set
            {
                this.motivoEncerramentoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public dm_regimeAtendimento regimeAtendimento
        {
            get
            {
                return this.regimeAtendimentoField;
            }
            set
            {
                this.regimeAtendimentoField = value;
            }
        }

        /// <remarks/>
        public dm_saudeOcupacional saudeOcupacional
        {
            get
            {
                return this.saudeOcupacionalField;
            }
            set
            {
                this.saudeOcupacionalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saudeOcupacionalSpecified
        {
            get
            {
                return this.saudeOcupacionalFieldSpecified;
            }
            set
            {
                this.saudeOcupacionalFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAtendimentoSpecified
        {
            get
            {
                return !object.Equals(this.tipoAtendimentoField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoAcidenteSpecified
        {
            get
            {
                return !object.Equals(this.indicacaoAcidenteField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regimeAtendimentoSpecified
        {
            get
            {
                return !object.Equals(this.regimeAtendimentoField, null);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_autorizacaoSADT
    {

        private string numeroGuiaOperadoraField;

        private System.DateTime dataAutorizacaoField;

        private string senhaField;

        private System.DateTime dataValidadeSenhaField;

        private bool dataValidadeSenhaFieldSpecified;

        private dm_ausenciaCodValidacao ausenciaCodValidacaoField;

        private bool ausenciaCodValidacaoFieldSpecified;

        private string codValidacaoField;

        /// <remarks/>
        public string numeroGuiaOperadora
        {
            get
            {
                return this.numeroGuiaOperadoraField;
            }
            set
            {
                this.numeroGuiaOperadoraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao
        {
            get
            {
                return this.dataAutorizacaoField;
            }
            set
            {
                this.dataAutorizacaoField = value;
            }
        }

        /// <remarks/>
        public string senha
        {
            get
            {
                return this.senhaField;
            }
            set
            {
                this.senhaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataValidadeSenha
        {
            get
            {
                return this.dataValidadeSenhaField;
            }
            set
            {
                this.dataValidadeSenhaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified
        {
            get
            {
                return this.dataValidadeSenhaFieldSpecified;
            }
            set
            {
                this.dataValidadeSenhaFieldSpecified = value;
            }
        }

        /// <remarks/>
        public dm_ausenciaCodValidacao ausenciaCodValidacao
        {
            get
            {
                return this.ausenciaCodValidacaoField;
            }
            set
            {
                this.ausenciaCodValidacaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified
        {
            get
            {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set
            {
                this.ausenciaCodValidacaoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string codValidacao
        {
            get
            {
                return this.codValidacaoField;
            }
            set
            {
                this.codValidacaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified
        {
            get
            {
                return !object.Equals(this.numeroGuiaOperadoraField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified
        {
            get
            {
                return !object.Equals(this.dataAutorizacaoField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified
        {
            get
            {
                return !object.Equals(this.senhaField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified
        {
            get
            {
                return !object.Equals(this.codValidacaoField, null);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuia
    {

        private ctm_spsadtGuiaCabecalhoGuia cabecalhoGuiaField;

        private ct_autorizacaoSADT dadosAutorizacaoField;

        private ct_beneficiarioDados dadosBeneficiarioField;

        private ctm_spsadtGuiaDadosSolicitante dadosSolicitanteField;

        private ctm_spsadtGuiaDadosSolicitacao dadosSolicitacaoField;

        private ctm_spsadtGuiaDadosExecutante dadosExecutanteField;

        private ctm_spsadtAtendimento dadosAtendimentoField;

        private System.Collections.Generic.List<ct_procedimentoExecutadoSadt> procedimentosExecutadosField;

        private System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesasField;

        private string observacaoField;

        private ct_guiaValorTotal valorTotalField;

        private Signature assinaturaDigitalGuiaField;

        /// <remarks/>
        public ctm_spsadtGuiaCabecalhoGuia cabecalhoGuia
        {
            get
            {
                return this.cabecalhoGuiaField;
            }
            set
            {
                this.cabecalhoGuiaField = value;
            }
        }

        /// <remarks/>
        public ct_autorizacaoSADT dadosAutorizacao
        {
            get
            {
                return this.dadosAutorizacaoField;
            }
            set
            {
                this.dadosAutorizacaoField = value;
            }
        }

        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario
        {
            get
            {
                return this.dadosBeneficiarioField;
            }
            set
            {
                this.dadosBeneficiarioField = value;
            }
        }

        /// <remarks/>
        public ctm_spsadtGuiaDadosSolicitante dadosSolicitante
        {
            get
            {
                return this.dadosSolicitanteField;
            }
            set
            {
                this.dadosSolicitanteField = value;
            }
        }

        /// <remarks/>
        public ctm_spsadtGuiaDadosSolicitacao dadosSolicitacao
        {
            get
            {
                return this.dadosSolicitacaoField;
            }
            set
            {
                this.dadosSolicitacaoField = value;
            }
        }

        /// <remarks/>
        public ctm_spsadtGuiaDadosExecutante dadosExecutante
        {
            get
            {
                return this.dadosExecutanteField;
            }
            set
            {
                this.dadosExecutanteField = value;
            }
        }

        /// <remarks/>
        public ctm_spsadtAtendimento dadosAtendimento
        {
            get
            {
                return this.dadosAtendimentoField;
            }
            set
            {
                this.dadosAtendimentoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoSadt> procedimentosExecutados
        {
            get
            {
                return this.procedimentosExecutadosField;
            }
            set
            {
                this.procedimentosExecutadosField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas
        {
            get
            {
                return this.outrasDespesasField;
            }
            set
            {
                this.outrasDespesasField = value;
            }
        }

        /// <remarks/>
        public string observacao
        {
            get
            {
                return this.observacaoField;
            }
            set
            {
                this.observacaoField = value;
            }
        }

        /// <remarks/>
        public ct_guiaValorTotal valorTotal
        {
            get
            {
                return this.valorTotalField;
            }
            set
            {
                this.valorTotalField = value;
            }
        }

        /// <remarks/>
        public Signature assinaturaDigitalGuia
        {
            get
            {
                return this.assinaturaDigitalGuiaField;
            }
            set
            {
                this.assinaturaDigitalGuiaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoGuiaSpecified
        {
            get
            {
                return !object.Equals(this.cabecalhoGuiaField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified
        {
            get
            {
                return !object.Equals(this.dadosAutorizacaoField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified
        {
            get
            {
                return !object.Equals(this.dadosBeneficiarioField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosSolicitanteSpecified
        {
            get
            {
                return !object.Equals(this.dadosSolicitanteField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosSolicitacaoSpecified
        {
            get
            {
                return !object.Equals(this.dadosSolicitacaoField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosExecutanteSpecified
        {
            get
            {
                return !object.Equals(this.dadosExecutanteField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAtendimentoSpecified
        {
            get
            {
                return !object.Equals(this.dadosAtendimentoField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosExecutadosSpecified
        {
            get
            {
                return !object.Equals(this.procedimentosExecutadosField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outrasDespesasSpecified
        {
            get
            {
                return !object.Equals(this.outrasDespesasField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified
        {
            get
            {
                return !object.Equals(this.observacaoField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified
        {
            get
            {
                return !object.Equals(this.valorTotalField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assinaturaDigitalGuiaSpecified
        {
            get
            {
                return !object.Equals(this.assinaturaDigitalGuiaField, null);
            }
        }
    }
}
