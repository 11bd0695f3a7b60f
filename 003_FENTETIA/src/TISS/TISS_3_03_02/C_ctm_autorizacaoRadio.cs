namespace FENTETIA.TISS.TISS_3_03_02
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadio
    {

        private ct_autorizacaoDados dadosAutorizacaoField;

        private string numeroCarteiraField;

        private string nomeBeneficiarioField;

        private string numeroCNSField;

        private dm_statusSolicitacao statusSolicitacaoField;

        private ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiarioField;

        private ctm_anexoSolicitante medicoSolicitanteField;

        private ctm_autorizacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadioField;

        private ctm_autorizacaoRadioTratamentosAnteriores tratamentosAnterioresField;

        private string numeroCamposField;

        private string doseCampoField;

        private string doseTotalField;

        private string nrDiasField;

        private System.DateTime dtPrevistaInicioField;

        public ct_autorizacaoDados dadosAutorizacao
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

        public string numeroCarteira
        {
            get
            {
                return this.numeroCarteiraField;
            }
            set
            {
                this.numeroCarteiraField = value;
            }
        }

        public string nomeBeneficiario
        {
            get
            {
                return this.nomeBeneficiarioField;
            }
            set
            {
                this.nomeBeneficiarioField = value;
            }
        }

        public string numeroCNS
        {
            get
            {
                return this.numeroCNSField;
            }
            set
            {
                this.numeroCNSField = value;
            }
        }

        public dm_statusSolicitacao statusSolicitacao
        {
            get
            {
                return this.statusSolicitacaoField;
            }
            set
            {
                this.statusSolicitacaoField = value;
            }
        }

        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario
        {
            get
            {
                return this.dadosComplementaresBeneficiarioField;
            }
            set
            {
                this.dadosComplementaresBeneficiarioField = value;
            }
        }

        public ctm_anexoSolicitante medicoSolicitante
        {
            get
            {
                return this.medicoSolicitanteField;
            }
            set
            {
                this.medicoSolicitanteField = value;
            }
        }

        public ctm_autorizacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio
        {
            get
            {
                return this.diagnosticoOncologicoRadioField;
            }
            set
            {
                this.diagnosticoOncologicoRadioField = value;
            }
        }

        public ctm_autorizacaoRadioTratamentosAnteriores tratamentosAnteriores
        {
            get
            {
                return this.tratamentosAnterioresField;
            }
            set
            {
                this.tratamentosAnterioresField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCampos
        {
            get
            {
                return this.numeroCamposField;
            }
            set
            {
                this.numeroCamposField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseCampo
        {
            get
            {
                return this.doseCampoField;
            }
            set
            {
                this.doseCampoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseTotal
        {
            get
            {
                return this.doseTotalField;
            }
            set
            {
                this.doseTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nrDias
        {
            get
            {
                return this.nrDiasField;
            }
            set
            {
                this.nrDiasField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dtPrevistaInicio
        {
            get
            {
                return this.dtPrevistaInicioField;
            }
            set
            {
                this.dtPrevistaInicioField = value;
            }
        }

        private List<ct_motivoGlosa> motivosNegativaField;

        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable = false)]
        public List<ct_motivoGlosa> motivosNegativa
        {
            get { return this.motivosNegativaField; }
            set { this.motivosNegativaField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadioDiagnosticoOncologicoRadio
    {
        
        private ct_diagnosticoOncologico diagRadioField;
        
        private System.Nullable<dm_diagnosticoImagem> diagnosticoImagemField;

        public ct_diagnosticoOncologico diagRadio
        {
            get
            {
                return this.diagRadioField;
            }
            set
            {
                this.diagRadioField = value;
            }
        }

        public dm_diagnosticoImagem diagnosticoImagem
        {
            get
            {
                if ((this.diagnosticoImagemField.HasValue == false))
                {
                    return dm_diagnosticoImagem.Item1;
                }
                return this.diagnosticoImagemField.Value;
            }
            set
            {
                this.diagnosticoImagemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoImagemSpecified
        {
            get
            {
                return this.diagnosticoImagemField.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this.diagnosticoImagemField = default(System.Nullable<dm_diagnosticoImagem>);
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadioTratamentosAnteriores
    {
        
        private string cirurgiaField;
        
        private System.Nullable<System.DateTime> datacirurgiaField;
        
        private string quimioterapiaField;
        
        private System.Nullable<System.DateTime> dataQuimioterapiaField;

        public string cirurgia
        {
            get
            {
                return this.cirurgiaField;
            }
            set
            {
                this.cirurgiaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia
        {
            get
            {
                if ((this.datacirurgiaField.HasValue == false))
                {
                    return default(System.DateTime);
                }
                return this.datacirurgiaField.Value;
            }
            set
            {
                this.datacirurgiaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified
        {
            get
            {
                return this.datacirurgiaField.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this.datacirurgiaField = default(System.Nullable<System.DateTime>);
                }
            }
        }

        public string quimioterapia
        {
            get
            {
                return this.quimioterapiaField;
            }
            set
            {
                this.quimioterapiaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataQuimioterapia
        {
            get
            {
                if ((this.dataQuimioterapiaField.HasValue == false))
                {
                    return default(System.DateTime);
                }
                return this.dataQuimioterapiaField.Value;
            }
            set
            {
                this.dataQuimioterapiaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified
        {
            get
            {
                return this.dataQuimioterapiaField.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this.dataQuimioterapiaField = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
}
