namespace FENTETIA.TISS.TISS_3_02_00
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimio
    {
        
        private ct_anexoCabecalho cabecalhoAnexoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiarioField;
        
        private ctm_anexoSolicitante medicoSolicitanteField;
        
        private ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapiaField;
        
        private System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadasField;
        
        private ctm_anexoSolicitacaoQuimioTratamentosAnteriores tratamentosAnterioresField;
        
        private string numeroCiclosField;
        
        private string cicloAtualField;
        
        private string intervaloCiclosField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_anexoCabecalho cabecalhoAnexo
        {
            get
            {
                return this.cabecalhoAnexoField;
            }
            set
            {
                this.cabecalhoAnexoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ctm_anexoSolicitacaoQuimioTratamentosAnteriores tratamentosAnteriores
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoCabecalho
    {
        
        private string registroANSField;
        
        private string numeroGuiaAnexoField;
        
        private string numeroGuiaReferenciadaField;
        
        private string numeroGuiaOperadoraField;
        
        private System.DateTime dataSolicitacaoField;
        
        private string senhaField;
        
        private System.DateTime dataAutorizacaoField;
        
        private bool dataAutorizacaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS
        {
            get
            {
                return this.registroANSField;
            }
            set
            {
                this.registroANSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaAnexo
        {
            get
            {
                return this.numeroGuiaAnexoField;
            }
            set
            {
                this.numeroGuiaAnexoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroGuiaReferenciada
        {
            get
            {
                return this.numeroGuiaReferenciadaField;
            }
            set
            {
                this.numeroGuiaReferenciadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified
        {
            get
            {
                return this.dataAutorizacaoFieldSpecified;
            }
            set
            {
                this.dataAutorizacaoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosComplementaresBeneficiario
    {
        
        private decimal pesoField;
        
        private decimal alturaField;
        
        private decimal superficieCorporalField;
        
        private string idadeField;
        
        private dm_sexo sexoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal peso
        {
            get
            {
                return this.pesoField;
            }
            set
            {
                this.pesoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal altura
        {
            get
            {
                return this.alturaField;
            }
            set
            {
                this.alturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal superficieCorporal
        {
            get
            {
                return this.superficieCorporalField;
            }
            set
            {
                this.superficieCorporalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string idade
        {
            get
            {
                return this.idadeField;
            }
            set
            {
                this.idadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dm_sexo sexo
        {
            get
            {
                return this.sexoField;
            }
            set
            {
                this.sexoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitante
    {
        
        private string nomeProfissionalField;
        
        private string telefoneProfissionalField;
        
        private string emailProfissionalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nomeProfissional
        {
            get
            {
                return this.nomeProfissionalField;
            }
            set
            {
                this.nomeProfissionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string telefoneProfissional
        {
            get
            {
                return this.telefoneProfissionalField;
            }
            set
            {
                this.telefoneProfissionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string emailProfissional
        {
            get
            {
                return this.emailProfissionalField;
            }
            set
            {
                this.emailProfissionalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia
    {
        
        private ct_diagnosticoOncologico diagQuimioField;
        
        private dm_tipoQuimioterapia tipoQuimioterapiaField;
        
        private string planoTerapeuticoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_diagnosticoOncologico
    {
        
        private System.DateTime dataDiagnosticoField;
        
        private bool dataDiagnosticoFieldSpecified;
        
        private System.Collections.Generic.List<string> diagnosticoCIDField;
        
        private dm_estadiamento estadiamentoField;
        
        private dm_finalidadeTratamento finalidadeField;
        
        private dm_ecog ecogField;
        
        private string diagnosticoHispatologicoField;
        
        private string infoRelevantesField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataDiagnostico
        {
            get
            {
                return this.dataDiagnosticoField;
            }
            set
            {
                this.dataDiagnosticoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDiagnosticoSpecified
        {
            get
            {
                return this.dataDiagnosticoFieldSpecified;
            }
            set
            {
                this.dataDiagnosticoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID", Order=1)]
        public System.Collections.Generic.List<string> diagnosticoCID
        {
            get
            {
                return this.diagnosticoCIDField;
            }
            set
            {
                this.diagnosticoCIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_estadiamento estadiamento
        {
            get
            {
                return this.estadiamentoField;
            }
            set
            {
                this.estadiamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_finalidadeTratamento finalidade
        {
            get
            {
                return this.finalidadeField;
            }
            set
            {
                this.finalidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dm_ecog ecog
        {
            get
            {
                return this.ecogField;
            }
            set
            {
                this.ecogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string diagnosticoHispatologico
        {
            get
            {
                return this.diagnosticoHispatologicoField;
            }
            set
            {
                this.diagnosticoHispatologicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string infoRelevantes
        {
            get
            {
                return this.infoRelevantesField;
            }
            set
            {
                this.infoRelevantesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_drogasSolicitadas
    {
        
        private System.DateTime dataProvavelField;
        
        private ct_procedimentoDados identificacaoField;
        
        private decimal qtDosesField;
        
        private dm_viaAdministracao viaAdministracaoField;
        
        private string frequenciaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataProvavel
        {
            get
            {
                return this.dataProvavelField;
            }
            set
            {
                this.dataProvavelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_procedimentoDados identificacao
        {
            get
            {
                return this.identificacaoField;
            }
            set
            {
                this.identificacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal qtDoses
        {
            get
            {
                return this.qtDosesField;
            }
            set
            {
                this.qtDosesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_viaAdministracao viaAdministracao
        {
            get
            {
                return this.viaAdministracaoField;
            }
            set
            {
                this.viaAdministracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string frequencia
        {
            get
            {
                return this.frequenciaField;
            }
            set
            {
                this.frequenciaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimioTratamentosAnteriores
    {
        
        private string cirurgiaField;
        
        private System.DateTime datacirurgiaField;
        
        private bool datacirurgiaFieldSpecified;
        
        private string areaIrradiadaField;
        
        private System.DateTime dataIrradiacaoField;
        
        private bool dataIrradiacaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datacirurgia
        {
            get
            {
                return this.datacirurgiaField;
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
                return this.datacirurgiaFieldSpecified;
            }
            set
            {
                this.datacirurgiaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataIrradiacao
        {
            get
            {
                return this.dataIrradiacaoField;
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
                return this.dataIrradiacaoFieldSpecified;
            }
            set
            {
                this.dataIrradiacaoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoRadio
    {
        
        private ct_anexoCabecalho cabecalhoAnexoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiarioField;
        
        private ctm_anexoSolicitante medicoSolicitanteField;
        
        private ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadioField;
        
        private ctm_anexoSolicitacaoRadioTratamentosAnteriores tratamentosAnterioresField;
        
        private System.Collections.Generic.List<ct_procedimentosComplementares> procedimentosComplementaresField;
        
        private string numeroCamposField;
        
        private string doseCampoField;
        
        private string doseTotalField;
        
        private string nrDiasField;
        
        private System.DateTime dtPrevistaInicioField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_anexoCabecalho cabecalhoAnexo
        {
            get
            {
                return this.cabecalhoAnexoField;
            }
            set
            {
                this.cabecalhoAnexoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ctm_anexoSolicitacaoRadioTratamentosAnteriores tratamentosAnteriores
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoComplementar", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentosComplementares> procedimentosComplementares
        {
            get
            {
                return this.procedimentosComplementaresField;
            }
            set
            {
                this.procedimentosComplementaresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosComplementaresBeneficiarioRadio
    {
        
        private string idadeField;
        
        private dm_sexo sexoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string idade
        {
            get
            {
                return this.idadeField;
            }
            set
            {
                this.idadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_sexo sexo
        {
            get
            {
                return this.sexoField;
            }
            set
            {
                this.sexoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio
    {
        
        private ct_diagnosticoOncologico diagRadioField;
        
        private dm_diagnosticoImagem diagnosticoImagemField;
        
        private bool diagnosticoImagemFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_diagnosticoImagem diagnosticoImagem
        {
            get
            {
                return this.diagnosticoImagemField;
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
                return this.diagnosticoImagemFieldSpecified;
            }
            set
            {
                this.diagnosticoImagemFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoRadioTratamentosAnteriores
    {
        
        private string cirurgiaField;
        
        private System.DateTime datacirurgiaField;
        
        private bool datacirurgiaFieldSpecified;
        
        private string quimioterapiaField;
        
        private System.DateTime dataQuimioterapiaField;
        
        private bool dataQuimioterapiaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datacirurgia
        {
            get
            {
                return this.datacirurgiaField;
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
                return this.datacirurgiaFieldSpecified;
            }
            set
            {
                this.datacirurgiaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataQuimioterapia
        {
            get
            {
                return this.dataQuimioterapiaField;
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
                return this.dataQuimioterapiaFieldSpecified;
            }
            set
            {
                this.dataQuimioterapiaFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentosComplementares
    {
        
        private System.DateTime dataProvavelField;
        
        private ct_procedimentoDados identificacaoField;
        
        private decimal quantidadeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataProvavel
        {
            get
            {
                return this.dataProvavelField;
            }
            set
            {
                this.dataProvavelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_procedimentoDados identificacao
        {
            get
            {
                return this.identificacaoField;
            }
            set
            {
                this.identificacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal quantidade
        {
            get
            {
                return this.quantidadeField;
            }
            set
            {
                this.quantidadeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPME
    {
        
        private ct_anexoCabecalho cabecalhoAnexoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ctm_anexoSolicitante profissionalSolicitanteField;
        
        private string justificativaTecnicaField;
        
        private string especificacaoMaterialField;
        
        private System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> opmeSolicitadasField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this.cabecalhoAnexoField;
            }
            set {
                this.cabecalhoAnexoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ctm_anexoSolicitante profissionalSolicitante {
            get {
                return this.profissionalSolicitanteField;
            }
            set {
                this.profissionalSolicitanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string justificativaTecnica {
            get {
                return this.justificativaTecnicaField;
            }
            set {
                this.justificativaTecnicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string especificacaoMaterial {
            get {
                return this.especificacaoMaterialField;
            }
            set {
                this.especificacaoMaterialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("opmeSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> opmeSolicitadas {
            get {
                return this.opmeSolicitadasField;
            }
            set {
                this.opmeSolicitadasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPMEOpmeSolicitada
    {
        
        private ct_procedimentoDados identificacaoOPMEField;
        
        private dm_opcaoFabricante opcaoFabricanteField;
        
        private string quantidadeSolicitadaField;
        
        private decimal valorSolicitadoField;
        
        private bool valorSolicitadoFieldSpecified;
        
        private string registroANVISAField;
        
        private string codigoRefFabricanteField;
        
        private string autorizacaoFuncionamentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_procedimentoDados identificacaoOPME {
            get {
                return this.identificacaoOPMEField;
            }
            set {
                this.identificacaoOPMEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_opcaoFabricante opcaoFabricante {
            get {
                return this.opcaoFabricanteField;
            }
            set {
                this.opcaoFabricanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string quantidadeSolicitada {
            get {
                return this.quantidadeSolicitadaField;
            }
            set {
                this.quantidadeSolicitadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorSolicitado {
            get {
                return this.valorSolicitadoField;
            }
            set {
                this.valorSolicitadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this.valorSolicitadoFieldSpecified;
            }
            set {
                this.valorSolicitadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string registroANVISA {
            get {
                return this.registroANVISAField;
            }
            set {
                this.registroANVISAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string codigoRefFabricante {
            get {
                return this.codigoRefFabricanteField;
            }
            set {
                this.codigoRefFabricanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string autorizacaoFuncionamento {
            get {
                return this.autorizacaoFuncionamentoField;
            }
            set {
                this.autorizacaoFuncionamentoField = value;
            }
        }
    }

}
