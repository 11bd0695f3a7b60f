namespace FENTETIA.TISS.TISS_3_03_02
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimio
    {
        
        private ct_autorizacaoDados dadosAutorizacaoField;
        
        private string numeroCarteiraField;
        
        private dm_statusSolicitacao statusSolicitacaoField;
        
        private string nomeBeneficiarioField;
        
        private string numeroCNSField;
        
        private ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiarioField;
        
        private ctm_anexoSolicitante medicoSolicitanteField;
        
        private ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapiaField;
        
        private List<ct_drogasSolicitadas> drogasSolicitadasField;
        
        private ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnterioresField;
        
        private string numeroCiclosField;
        
        private string cicloAtualField;
        
        private string diasCicloAtualField;
        
        private string intervaloCiclosField;

        private List<ct_motivoGlosa> motivosNegativaField;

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

        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario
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

        public ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia
        {
            get
            {
                return this.diagnosticoOncologicoQuimioterapiaField;
            }
            set
            {
                this.diagnosticoOncologicoQuimioterapiaField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public List<ct_drogasSolicitadas> drogasSolicitadas
        {
            get
            {
                return this.drogasSolicitadasField;
            }
            set
            {
                this.drogasSolicitadasField = value;
            }
        }

        public ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnteriores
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
        public string numeroCiclos
        {
            get
            {
                return this.numeroCiclosField;
            }
            set
            {
                this.numeroCiclosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string cicloAtual
        {
            get
            {
                return this.cicloAtualField;
            }
            set
            {
                this.cicloAtualField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasCicloAtual
        {
            get
            {
                return this.diasCicloAtualField;
            }
            set
            {
                this.diasCicloAtualField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string intervaloCiclos
        {
            get
            {
                return this.intervaloCiclosField;
            }
            set
            {
                this.intervaloCiclosField = value;
            }
        }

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
    public class ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia
    {
        
        private ct_diagnosticoOncologico diagQuimioField;
        
        private dm_tumor tumorField;
        
        private dm_nodulo noduloField;
        
        private dm_metastase metastaseField;
        
        private dm_tipoQuimioterapia tipoQuimioterapiaField;
        
        private string planoTerapeuticoField;

        public ct_diagnosticoOncologico diagQuimio
        {
            get
            {
                return this.diagQuimioField;
            }
            set
            {
                this.diagQuimioField = value;
            }
        }

        public dm_tumor tumor
        {
            get
            {
                return this.tumorField;
            }
            set
            {
                this.tumorField = value;
            }
        }

        public dm_nodulo nodulo
        {
            get
            {
                return this.noduloField;
            }
            set
            {
                this.noduloField = value;
            }
        }

        public dm_metastase metastase
        {
            get
            {
                return this.metastaseField;
            }
            set
            {
                this.metastaseField = value;
            }
        }

        public dm_tipoQuimioterapia tipoQuimioterapia
        {
            get
            {
                return this.tipoQuimioterapiaField;
            }
            set
            {
                this.tipoQuimioterapiaField = value;
            }
        }

        public string planoTerapeutico
        {
            get
            {
                return this.planoTerapeuticoField;
            }
            set
            {
                this.planoTerapeuticoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioTratamentosAnteriores
    {
        
        private string cirurgiaField;
        
        private System.Nullable<System.DateTime> datacirurgiaField;
        
        private string areaIrradiadaField;
        
        private System.Nullable<System.DateTime> dataIrradiacaoField;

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

        public string areaIrradiada
        {
            get
            {
                return this.areaIrradiadaField;
            }
            set
            {
                this.areaIrradiadaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataIrradiacao
        {
            get
            {
                if ((this.dataIrradiacaoField.HasValue == false))
                {
                    return default(System.DateTime);
                }
                return this.dataIrradiacaoField.Value;
            }
            set
            {
                this.dataIrradiacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified
        {
            get
            {
                return this.dataIrradiacaoField.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this.dataIrradiacaoField = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
}
