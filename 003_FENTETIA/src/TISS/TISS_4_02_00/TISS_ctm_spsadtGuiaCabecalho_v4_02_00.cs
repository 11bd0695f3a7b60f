namespace FENTETIA.TISS.TISS_4_02_00
{
    using System.Xml.Serialization;

    #pragma warning disable

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuiaCabecalhoGuia : ct_guiaCabecalho
    {

        private string guiaPrincipalField;

        /// <remarks/>
        public string guiaPrincipal
        {
            get
            {
                return this.guiaPrincipalField;
            }
            set
            {
                this.guiaPrincipalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiaPrincipalSpecified
        {
            get
            {
                return !object.Equals(this.guiaPrincipalField, null);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuiaDadosSolicitante
    {

        private ct_contratadoDados contratadoSolicitanteField;

        private string nomeContratadoSolicitanteField;

        private ct_contratadoProfissionalDados profissionalSolicitanteField;

        /// <remarks/>
        public ct_contratadoDados contratadoSolicitante
        {
            get
            {
                return this.contratadoSolicitanteField;
            }
            set
            {
                this.contratadoSolicitanteField = value;
            }
        }

        /// <remarks/>
        public string nomeContratadoSolicitante
        {
            get
            {
                return this.nomeContratadoSolicitanteField;
            }
            set
            {
                this.nomeContratadoSolicitanteField = value;
            }
        }

        /// <remarks/>
        public ct_contratadoProfissionalDados profissionalSolicitante
        {
            get
            {
                return this.profissionalSolicitanteField;
            }
            set
            {
                this.profissionalSolicitanteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contratadoSolicitanteSpecified
        {
            get
            {
                return !object.Equals(this.contratadoSolicitanteField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSolicitanteSpecified
        {
            get
            {
                return !object.Equals(this.nomeContratadoSolicitanteField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profissionalSolicitanteSpecified
        {
            get
            {
                return !object.Equals(this.profissionalSolicitanteField, null);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuiaDadosSolicitacao
    {

        private System.DateTime dataSolicitacaoField;

        private bool dataSolicitacaoFieldSpecified;

        private dm_caraterAtendimento caraterAtendimentoField;

        private string indicacaoClinicaField;

        private dm_cobEsp indCobEspecialField;

        private bool indCobEspecialFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao
        {
            get
            {
                return this.dataSolicitacaoField;
            }
            set
            {
                this.dataSolicitacaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified
        {
            get
            {
                return this.dataSolicitacaoFieldSpecified;
            }
            set
            {
                this.dataSolicitacaoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public dm_caraterAtendimento caraterAtendimento
        {
            get
            {
                return this.caraterAtendimentoField;
            }
            set
            {
                this.caraterAtendimentoField = value;
            }
        }

        /// <remarks/>
        public string indicacaoClinica
        {
            get
            {
                return this.indicacaoClinicaField;
            }
            set
            {
                this.indicacaoClinicaField = value;
            }
        }

        /// <remarks/>
        public dm_cobEsp indCobEspecial
        {
            get
            {
                return this.indCobEspecialField;
            }
            set
            {
                this.indCobEspecialField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indCobEspecialSpecified
        {
            get
            {
                return this.indCobEspecialFieldSpecified;
            }
            set
            {
                this.indCobEspecialFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caraterAtendimentoSpecified
        {
            get
            {
                return !object.Equals(this.caraterAtendimentoField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoClinicaSpecified
        {
            get
            {
                return !object.Equals(this.indicacaoClinicaField, null);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuiaDadosExecutante
    {

        private ct_contratadoDados contratadoExecutanteField;

        private string cNESField;

        /// <remarks/>
        public ct_contratadoDados contratadoExecutante
        {
            get
            {
                return this.contratadoExecutanteField;
            }
            set
            {
                this.contratadoExecutanteField = value;
            }
        }

        /// <remarks/>
        public string CNES
        {
            get
            {
                return this.cNESField;
            }
            set
            {
                this.cNESField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contratadoExecutanteSpecified
        {
            get
            {
                return !object.Equals(this.contratadoExecutanteField, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CNESSpecified
        {
            get
            {
                return !object.Equals(this.cNESField, null);
            }
        }
    }
}
