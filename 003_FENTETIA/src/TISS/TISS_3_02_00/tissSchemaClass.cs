namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoProrrogacao {
        private ctm_autorizacaoServico autorizacaoDosServicosField;
        
        private string diariasAutorizadasField;
        
        private dm_tipoAcomodacao acomodacaoAutorizadaField;
        
        private bool acomodacaoAutorizadaFieldSpecified;
        
        private string justificativaOperadoraField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this.autorizacaoDosServicosField;
            }
            set {
                this.autorizacaoDosServicosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string diariasAutorizadas {
            get {
                return this.diariasAutorizadasField;
            }
            set {
                this.diariasAutorizadasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_tipoAcomodacao acomodacaoAutorizada {
            get {
                return this.acomodacaoAutorizadaField;
            }
            set {
                this.acomodacaoAutorizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acomodacaoAutorizadaSpecified {
            get {
                return this.acomodacaoAutorizadaFieldSpecified;
            }
            set {
                this.acomodacaoAutorizadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string justificativaOperadora {
            get {
                return this.justificativaOperadoraField;
            }
            set {
                this.justificativaOperadoraField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServico {
        private ct_autorizacaoDados dadosAutorizacaoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizadoField;
        
        private dm_statusSolicitacao statusSolicitacaoField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
        private System.Collections.Generic.List<ct_procedimentoAutorizado> servicosAutorizadosField;
        
        private string observacaoField;
        
        private ctm_autorizacaoQuimio autorizacaoQuimioField;
        
        private ctm_autorizacaoRadio autorizacaoRadioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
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
        public ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizado {
            get {
                return this.prestadorAutorizadoField;
            }
            set {
                this.prestadorAutorizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("servicoAutorizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoAutorizado> servicosAutorizados {
            get {
                return this.servicosAutorizadosField;
            }
            set {
                this.servicosAutorizadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ctm_autorizacaoQuimio autorizacaoQuimio {
            get {
                return this.autorizacaoQuimioField;
            }
            set {
                this.autorizacaoQuimioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ctm_autorizacaoRadio autorizacaoRadio {
            get {
                return this.autorizacaoRadioField;
            }
            set {
                this.autorizacaoRadioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServicoPrestadorAutorizado {
        private ct_contratadoDados dadosContratadoField;
        
        private string cnesContratadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_contratadoDados dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cnesContratado {
            get {
                return this.cnesContratadoField;
            }
            set {
                this.cnesContratadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoAutorizado {
        private ct_procedimentoDados procedimentoField;
        
        private string quantidadeSolicitadaField;
        
        private string quantidadeAutorizadaField;

        private decimal valorSolicitadoField;

        private bool valorSolicitadoFieldSpecified;

        private decimal valorAutorizadoField;

        private bool valorAutorizadoFieldSpecified;

        private dm_opcaoFabricante opcaoFabricanteField;
        
        private bool opcaoFabricanteFieldSpecified;
        
        private string registroANVISAField;
        
        private string codigoRefFabricanteField;
        
        private string autorizacaoFuncionamentoField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string quantidadeSolicitada {
            get {
                return this.quantidadeSolicitadaField;
            }
            set {
                this.quantidadeSolicitadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string quantidadeAutorizada {
            get {
                return this.quantidadeAutorizadaField;
            }
            set {
                this.quantidadeAutorizadaField = value;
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
        public decimal valorAutorizado {
            get {
                return this.valorAutorizadoField;
            }
            set {
                this.valorAutorizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAutorizadoSpecified {
            get {
                return this.valorAutorizadoFieldSpecified;
            }
            set {
                this.valorAutorizadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dm_opcaoFabricante opcaoFabricante {
            get {
                return this.opcaoFabricanteField;
            }
            set {
                this.opcaoFabricanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoFabricanteSpecified {
            get {
                return this.opcaoFabricanteFieldSpecified;
            }
            set {
                this.opcaoFabricanteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string registroANVISA {
            get {
                return this.registroANVISAField;
            }
            set {
                this.registroANVISAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string codigoRefFabricante {
            get {
                return this.codigoRefFabricanteField;
            }
            set {
                this.codigoRefFabricanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string autorizacaoFuncionamento {
            get {
                return this.autorizacaoFuncionamentoField;
            }
            set {
                this.autorizacaoFuncionamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimio {
        private ct_autorizacaoDados dadosAutorizacaoField;
        
        private string numeroCarteiraField;
        
        private dm_statusSolicitacao statusSolicitacaoField;
        
        private string nomeBeneficiarioField;
        
        private string numeroCNSField;
        
        private ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiarioField;
        
        private ctm_anexoSolicitante medicoSolicitanteField;
        
        private ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapiaField;
        
        private System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadasField;
        
        private ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnterioresField;
        
        private string numeroCiclosField;
        
        private string cicloAtualField;
        
        private string intervaloCiclosField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroCNS {
            get {
                return this.numeroCNSField;
            }
            set {
                this.numeroCNSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario {
            get {
                return this.dadosComplementaresBeneficiarioField;
            }
            set {
                this.dadosComplementaresBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this.medicoSolicitanteField;
            }
            set {
                this.medicoSolicitanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia {
            get {
                return this.diagnosticoOncologicoQuimioterapiaField;
            }
            set {
                this.diagnosticoOncologicoQuimioterapiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas {
            get {
                return this.drogasSolicitadasField;
            }
            set {
                this.drogasSolicitadasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this.tratamentosAnterioresField;
            }
            set {
                this.tratamentosAnterioresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=10)]
        public string numeroCiclos {
            get {
                return this.numeroCiclosField;
            }
            set {
                this.numeroCiclosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=11)]
        public string cicloAtual {
            get {
                return this.cicloAtualField;
            }
            set {
                this.cicloAtualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=12)]
        public string intervaloCiclos {
            get {
                return this.intervaloCiclosField;
            }
            set {
                this.intervaloCiclosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia {
        private ct_diagnosticoOncologico diagQuimioField;
        
        private dm_tipoQuimioterapia tipoQuimioterapiaField;
        
        private string planoTerapeuticoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this.diagQuimioField;
            }
            set {
                this.diagQuimioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this.tipoQuimioterapiaField;
            }
            set {
                this.tipoQuimioterapiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string planoTerapeutico {
            get {
                return this.planoTerapeuticoField;
            }
            set {
                this.planoTerapeuticoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioTratamentosAnteriores {
        private string cirurgiaField;
        
        private System.DateTime datacirurgiaField;
        
        private bool datacirurgiaFieldSpecified;
        
        private string areaIrradiadaField;
        
        private System.DateTime dataIrradiacaoField;
        
        private bool dataIrradiacaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cirurgia {
            get {
                return this.cirurgiaField;
            }
            set {
                this.cirurgiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datacirurgia {
            get {
                return this.datacirurgiaField;
            }
            set {
                this.datacirurgiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this.datacirurgiaFieldSpecified;
            }
            set {
                this.datacirurgiaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string areaIrradiada {
            get {
                return this.areaIrradiadaField;
            }
            set {
                this.areaIrradiadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataIrradiacao {
            get {
                return this.dataIrradiacaoField;
            }
            set {
                this.dataIrradiacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified {
            get {
                return this.dataIrradiacaoFieldSpecified;
            }
            set {
                this.dataIrradiacaoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadio {
        private ct_autorizacaoDados dadosAutorizacaoField;
        
        private string numeroCarteiraField;
        
        private string nomeBeneficiarioField;
        
        private string numeroCNSField;
        
        private dm_statusSolicitacao statusSolicitacaoField;
        
        private ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiarioField;
        
        private ctm_anexoSolicitante medicoSolicitanteField;
        
        private ctm_autorizacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadioField;
        
        private ctm_autorizacaoRadioTratamentosAnteriores tratamentosAnterioresField;
        
        private System.Collections.Generic.List<ct_procedimentosComplementares> procedimentosComplementaresField;
        
        private string numeroCamposField;
        
        private string doseCampoField;
        
        private string doseTotalField;
        
        private string nrDiasField;
        
        private System.DateTime dtPrevistaInicioField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroCNS {
            get {
                return this.numeroCNSField;
            }
            set {
                this.numeroCNSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario {
            get {
                return this.dadosComplementaresBeneficiarioField;
            }
            set {
                this.dadosComplementaresBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this.medicoSolicitanteField;
            }
            set {
                this.medicoSolicitanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ctm_autorizacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio {
            get {
                return this.diagnosticoOncologicoRadioField;
            }
            set {
                this.diagnosticoOncologicoRadioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ctm_autorizacaoRadioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this.tratamentosAnterioresField;
            }
            set {
                this.tratamentosAnterioresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoComplementar", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentosComplementares> procedimentosComplementares {
            get {
                return this.procedimentosComplementaresField;
            }
            set {
                this.procedimentosComplementaresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=10)]
        public string numeroCampos {
            get {
                return this.numeroCamposField;
            }
            set {
                this.numeroCamposField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=11)]
        public string doseCampo {
            get {
                return this.doseCampoField;
            }
            set {
                this.doseCampoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=12)]
        public string doseTotal {
            get {
                return this.doseTotalField;
            }
            set {
                this.doseTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=13)]
        public string nrDias {
            get {
                return this.nrDiasField;
            }
            set {
                this.nrDiasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
        public System.DateTime dtPrevistaInicio {
            get {
                return this.dtPrevistaInicioField;
            }
            set {
                this.dtPrevistaInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadioDiagnosticoOncologicoRadio {
        private ct_diagnosticoOncologico diagRadioField;
        
        private dm_diagnosticoImagem diagnosticoImagemField;
        
        private bool diagnosticoImagemFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_diagnosticoOncologico diagRadio {
            get {
                return this.diagRadioField;
            }
            set {
                this.diagRadioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_diagnosticoImagem diagnosticoImagem {
            get {
                return this.diagnosticoImagemField;
            }
            set {
                this.diagnosticoImagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoImagemSpecified {
            get {
                return this.diagnosticoImagemFieldSpecified;
            }
            set {
                this.diagnosticoImagemFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadioTratamentosAnteriores {
        private string cirurgiaField;
        
        private System.DateTime datacirurgiaField;
        
        private bool datacirurgiaFieldSpecified;
        
        private string quimioterapiaField;
        
        private System.DateTime dataQuimioterapiaField;
        
        private bool dataQuimioterapiaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cirurgia {
            get {
                return this.cirurgiaField;
            }
            set {
                this.cirurgiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datacirurgia {
            get {
                return this.datacirurgiaField;
            }
            set {
                this.datacirurgiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this.datacirurgiaFieldSpecified;
            }
            set {
                this.datacirurgiaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string quimioterapia {
            get {
                return this.quimioterapiaField;
            }
            set {
                this.quimioterapiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataQuimioterapia {
            get {
                return this.dataQuimioterapiaField;
            }
            set {
                this.dataQuimioterapiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified {
            get {
                return this.dataQuimioterapiaFieldSpecified;
            }
            set {
                this.dataQuimioterapiaFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoInternacao {
        private ctm_autorizacaoServico autorizacaoDosServicosField;
        
        private System.DateTime dataProvavelAdmissaoField;
        
        private bool dataProvavelAdmissaoFieldSpecified;
        
        private string qtdDiariasAutorizadasField;
        
        private dm_tipoAcomodacao tipoAcomodacaoAutorizadaField;
        
        private bool tipoAcomodacaoAutorizadaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this.autorizacaoDosServicosField;
            }
            set {
                this.autorizacaoDosServicosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataProvavelAdmissao {
            get {
                return this.dataProvavelAdmissaoField;
            }
            set {
                this.dataProvavelAdmissaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelAdmissaoSpecified {
            get {
                return this.dataProvavelAdmissaoFieldSpecified;
            }
            set {
                this.dataProvavelAdmissaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string qtdDiariasAutorizadas {
            get {
                return this.qtdDiariasAutorizadasField;
            }
            set {
                this.qtdDiariasAutorizadasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_tipoAcomodacao tipoAcomodacaoAutorizada {
            get {
                return this.tipoAcomodacaoAutorizadaField;
            }
            set {
                this.tipoAcomodacaoAutorizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoAutorizadaSpecified {
            get {
                return this.tipoAcomodacaoAutorizadaFieldSpecified;
            }
            set {
                this.tipoAcomodacaoAutorizadaFieldSpecified = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoAutorizacao {
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoInternacao", typeof(ctm_autorizacaoInternacao), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoProrrogacao", typeof(ctm_autorizacaoProrrogacao), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoServico", typeof(ctm_autorizacaoServico), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoServicoOdonto", typeof(cto_autorizacaoServico), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
