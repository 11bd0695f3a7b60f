using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_01 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_autorizacaoRadioDiagnosticoOncologicoRadio {
    
    private ct_diagnosticoOncologico diagRadioField;
    
    private System.Nullable<dm_diagnosticoImagem> diagnosticoImagemField;
    
    public ct_diagnosticoOncologico diagRadio {
        get {
            return this.diagRadioField;
        }
        set {
            this.diagRadioField = value;
        }
    }
    
    public dm_diagnosticoImagem diagnosticoImagem {
        get {
            if (this.diagnosticoImagemField.HasValue) {
                return this.diagnosticoImagemField.Value;
            }
            return dm_diagnosticoImagem.Item1;
        }
        set {
            this.diagnosticoImagemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool diagnosticoImagemSpecified {
        get {
            return this.diagnosticoImagemField.HasValue;
        }
        set {
            if ((value == false)) {
                this.diagnosticoImagemField = null;
            }
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_autorizacaoRadioTratamentosAnteriores {
    
    private string cirurgiaField;
    
    private System.Nullable<System.DateTime> datacirurgiaField;
    
    private string quimioterapiaField;
    
    private System.Nullable<System.DateTime> dataQuimioterapiaField;
    
    public string cirurgia {
        get {
            return this.cirurgiaField;
        }
        set {
            this.cirurgiaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime datacirurgia {
        get {
            if (this.datacirurgiaField.HasValue) {
                return this.datacirurgiaField.Value;
            }
            return default(System.DateTime);
        }
        set {
            this.datacirurgiaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool datacirurgiaSpecified {
        get {
            return this.datacirurgiaField.HasValue;
        }
        set {
            if ((value == false)) {
                this.datacirurgiaField = null;
            }
        }
    }
    
    public string quimioterapia {
        get {
            return this.quimioterapiaField;
        }
        set {
            this.quimioterapiaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataQuimioterapia {
        get {
            if (this.dataQuimioterapiaField.HasValue) {
                return this.dataQuimioterapiaField.Value;
            }
            return default(System.DateTime);
        }
        set {
            this.dataQuimioterapiaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataQuimioterapiaSpecified {
        get {
            return this.dataQuimioterapiaField.HasValue;
        }
        set {
            if ((value == false)) {
                this.dataQuimioterapiaField = null;
            }
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_autorizacaoInternacao {
    
    private ctm_autorizacaoServico autorizacaoDosServicosField;
    
    private System.Nullable<System.DateTime> dataProvavelAdmissaoField;
    
    private string qtdDiariasAutorizadasField;
    
    private System.Nullable<dm_tipoAcomodacao> tipoAcomodacaoAutorizadaField;
    
    public ctm_autorizacaoServico autorizacaoDosServicos {
        get {
            return this.autorizacaoDosServicosField;
        }
        set {
            this.autorizacaoDosServicosField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataProvavelAdmissao {
        get {
            if (this.dataProvavelAdmissaoField.HasValue) {
                return this.dataProvavelAdmissaoField.Value;
            }
            return default(System.DateTime);
        }
        set {
            this.dataProvavelAdmissaoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataProvavelAdmissaoSpecified {
        get {
            return this.dataProvavelAdmissaoField.HasValue;
        }
        set {
            if ((value == false)) {
                this.dataProvavelAdmissaoField = null;
            }
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string qtdDiariasAutorizadas {
        get {
            return this.qtdDiariasAutorizadasField;
        }
        set {
            this.qtdDiariasAutorizadasField = value;
        }
    }
    
    public dm_tipoAcomodacao tipoAcomodacaoAutorizada {
        get {
            if (this.tipoAcomodacaoAutorizadaField.HasValue) {
                return this.tipoAcomodacaoAutorizadaField.Value;
            }
            return dm_tipoAcomodacao.Item02;
        }
        set {
            this.tipoAcomodacaoAutorizadaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tipoAcomodacaoAutorizadaSpecified {
        get {
            return this.tipoAcomodacaoAutorizadaField.HasValue;
        }
        set {
            if ((value == false)) {
                this.tipoAcomodacaoAutorizadaField = null;
            }
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_situacaoAutorizacao {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("autorizacaoInternacao", typeof(ctm_autorizacaoInternacao))]
    [System.Xml.Serialization.XmlElementAttribute("autorizacaoProrrogacao", typeof(ctm_autorizacaoProrrogacao))]
    [System.Xml.Serialization.XmlElementAttribute("autorizacaoServico", typeof(ctm_autorizacaoServico))]
    [System.Xml.Serialization.XmlElementAttribute("autorizacaoServicoOdonto", typeof(cto_autorizacaoServico))]
    [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_loteAnexoStatus {
    
    private dm_statusProtocolo statusProtocoloField;
    
    private string numeroProtocoloField;
    
    private string numeroLoteField;
    
    private System.DateTime dataEnvioLoteField;
    
    private ct_loteAnexoStatusAnexosClinicos anexosClinicosField;
    
    public dm_statusProtocolo statusProtocolo {
        get {
            return this.statusProtocoloField;
        }
        set {
            this.statusProtocoloField = value;
        }
    }
    
    public string numeroProtocolo {
        get {
            return this.numeroProtocoloField;
        }
        set {
            this.numeroProtocoloField = value;
        }
    }
    
    public string numeroLote {
        get {
            return this.numeroLoteField;
        }
        set {
            this.numeroLoteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataEnvioLote {
        get {
            return this.dataEnvioLoteField;
        }
        set {
            this.dataEnvioLoteField = value;
        }
    }
    
    public ct_loteAnexoStatusAnexosClinicos anexosClinicos {
        get {
            return this.anexosClinicosField;
        }
        set {
            this.anexosClinicosField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_loteAnexoStatusAnexosClinicos {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("anexoOPME", typeof(ctm_autorizacaoOPME))]
    [System.Xml.Serialization.XmlElementAttribute("anexoQuimio", typeof(ctm_autorizacaoQuimio))]
    [System.Xml.Serialization.XmlElementAttribute("anexoRadio", typeof(ctm_autorizacaoRadio))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_autorizacaoOPME {
    
    private ct_autorizacaoDados dadosAutorizacaoField;
    
    private ct_beneficiarioDados dadosBeneficiarioField;
    
    private dm_statusSolicitacao statusSolicitacaoField;
    
    private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
    
    private ct_contratadoDados prestadorAutorizadoField;
    
    private System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> servicosAutorizadosOPMEField;
    
    public ct_autorizacaoDados dadosAutorizacao {
        get {
            return this.dadosAutorizacaoField;
        }
        set {
            this.dadosAutorizacaoField = value;
        }
    }
    
    public ct_beneficiarioDados dadosBeneficiario {
        get {
            return this.dadosBeneficiarioField;
        }
        set {
            this.dadosBeneficiarioField = value;
        }
    }
    
    public dm_statusSolicitacao statusSolicitacao {
        get {
            return this.statusSolicitacaoField;
        }
        set {
            this.statusSolicitacaoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
    public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
        get {
            return this.motivosNegativaField;
        }
        set {
            this.motivosNegativaField = value;
        }
    }
    
    public ct_contratadoDados prestadorAutorizado {
        get {
            return this.prestadorAutorizadoField;
        }
        set {
            this.prestadorAutorizadoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("servicosAutorizadosOPME")]
    public System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> servicosAutorizadosOPME {
        get {
            return this.servicosAutorizadosOPMEField;
        }
        set {
            this.servicosAutorizadosOPMEField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_autorizacaoOPMEServicosAutorizadosOPME : ct_procedimentoAutorizado {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_protocoloAnexoStatus {
    
    private string identificacaoOperadoraField;
    
    private ct_contratadoDados dadosPrestadorField;
    
    private ct_protocoloAnexoStatusLoteAnexo loteAnexoField;
    
    public string identificacaoOperadora {
        get {
            return this.identificacaoOperadoraField;
        }
        set {
            this.identificacaoOperadoraField = value;
        }
    }
    
    public ct_contratadoDados dadosPrestador {
        get {
            return this.dadosPrestadorField;
        }
        set {
            this.dadosPrestadorField = value;
        }
    }
    
    public ct_protocoloAnexoStatusLoteAnexo loteAnexo {
        get {
            return this.loteAnexoField;
        }
        set {
            this.loteAnexoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_protocoloAnexoStatusLoteAnexo {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("detalheLoteAnexo", typeof(ct_loteAnexoStatus))]
    [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_loteStatus {
    
    private dm_statusProtocolo statusProtocoloField;
    
    private string numeroProtocoloField;
    
    private string numeroLoteField;
    
    private System.DateTime dataEnvioLoteField;
    
    private ct_valorTotal valorTotalLoteField;
    
    private ct_loteStatusGuiasTISS guiasTISSField;
    
    public dm_statusProtocolo statusProtocolo {
        get {
            return this.statusProtocoloField;
        }
        set {
            this.statusProtocoloField = value;
        }
    }
    
    public string numeroProtocolo {
        get {
            return this.numeroProtocoloField;
        }
        set {
            this.numeroProtocoloField = value;
        }
    }
    
    public string numeroLote {
        get {
            return this.numeroLoteField;
        }
        set {
            this.numeroLoteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataEnvioLote {
        get {
            return this.dataEnvioLoteField;
        }
        set {
            this.dataEnvioLoteField = value;
        }
    }
    
    public ct_valorTotal valorTotalLote {
        get {
            return this.valorTotalLoteField;
        }
        set {
            this.valorTotalLoteField = value;
        }
    }
    
    public ct_loteStatusGuiasTISS guiasTISS {
        get {
            return this.guiasTISSField;
        }
        set {
            this.guiasTISSField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_valorTotal {
    
    private decimal valorProcessadoField;
    
    private decimal valorGlosaField;
    
    private decimal valorLiberadoField;
    
    public decimal valorProcessado {
        get {
            return this.valorProcessadoField;
        }
        set {
            this.valorProcessadoField = value;
        }
    }
    
    public decimal valorGlosa {
        get {
            return this.valorGlosaField;
        }
        set {
            this.valorGlosaField = value;
        }
    }
    
    public decimal valorLiberado {
        get {
            return this.valorLiberadoField;
        }
        set {
            this.valorLiberadoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_loteStatusGuiasTISS {
    
    private System.Collections.Generic.List<object> itemsField;
    
    [System.Xml.Serialization.XmlElementAttribute("guiasMedicas", typeof(ct_loteStatusGuiasTISSGuiasMedicas))]
    [System.Xml.Serialization.XmlElementAttribute("guiasOdonto", typeof(ct_loteStatusGuiasTISSGuiasOdonto))]
    public System.Collections.Generic.List<object> Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_loteStatusGuiasTISSGuiasMedicas {
    
    private ct_guiaDados guiasField;
    
    public ct_guiaDados guias {
        get {
            return this.guiasField;
        }
        set {
            this.guiasField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_guiaDados {
    
    private string numeroGuiaPrestadorField;
    
    private string numeroGuiaOperadoraField;
    
    private ct_beneficiarioDados dadosBeneficiarioField;
    
    private System.Nullable<System.DateTime> dataRealizacaoField;
    
    private ct_valorTotal vlInformadoGuiaField;
    
    private System.Collections.Generic.List<ct_motivoGlosa> glosaGuiaField;
    
    private System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> procedimentosRealizadosField;
    
    public string numeroGuiaPrestador {
        get {
            return this.numeroGuiaPrestadorField;
        }
        set {
            this.numeroGuiaPrestadorField = value;
        }
    }
    
    public string numeroGuiaOperadora {
        get {
            return this.numeroGuiaOperadoraField;
        }
        set {
            this.numeroGuiaOperadoraField = value;
        }
    }
    
    public ct_beneficiarioDados dadosBeneficiario {
        get {
            return this.dadosBeneficiarioField;
        }
        set {
            this.dadosBeneficiarioField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataRealizacao {
        get {
            if (this.dataRealizacaoField.HasValue) {
                return this.dataRealizacaoField.Value;
            }
            return default(System.DateTime);
        }
        set {
            this.dataRealizacaoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataRealizacaoSpecified {
        get {
            return this.dataRealizacaoField.HasValue;
        }
        set {
            if ((value == false)) {
                this.dataRealizacaoField = null;
            }
        }
    }
    
    public ct_valorTotal vlInformadoGuia {
        get {
            return this.vlInformadoGuiaField;
        }
        set {
            this.vlInformadoGuiaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
    public System.Collections.Generic.List<ct_motivoGlosa> glosaGuia {
        get {
            return this.glosaGuiaField;
        }
        set {
            this.glosaGuiaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
    public System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> procedimentosRealizados {
        get {
            return this.procedimentosRealizadosField;
        }
        set {
            this.procedimentosRealizadosField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_guiaDadosProcedimentoRealizado : ct_procedimentoExecutado {
    
    private ct_guiaDadosProcedimentoRealizadoGlosasProcedimento glosasProcedimentoField;
    
    public ct_guiaDadosProcedimentoRealizadoGlosasProcedimento glosasProcedimento {
        get {
            return this.glosasProcedimentoField;
        }
        set {
            this.glosasProcedimentoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_guiaDadosProcedimentoRealizadoGlosasProcedimento {
    
    private System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaField;
    
    private decimal valorGlosaProcedimentoField;
    
    [System.Xml.Serialization.XmlElementAttribute("motivoGlosa")]
    public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosa {
        get {
            return this.motivoGlosaField;
        }
        set {
            this.motivoGlosaField = value;
        }
    }
    
    public decimal valorGlosaProcedimento {
        get {
            return this.valorGlosaProcedimentoField;
        }
        set {
            this.valorGlosaProcedimentoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_procedimentoExecutado {
    
    private System.DateTime dataExecucaoField;
    
    private string horaInicialField;
    
    private string horaFinalField;
    
    private ct_procedimentoDados procedimentoField;
    
    private System.Nullable<dm_unidadeMedida> unidadeMedidaField;
    
    private decimal quantidadeExecutadaField;
    
    private System.Nullable<dm_viaDeAcesso> viaAcessoField;
    
    private System.Nullable<dm_tecnicaUtilizada> tecnicaUtilizadaField;
    
    private decimal valorUnitarioField;
    
    private decimal valorTotalField;
    
    private System.Nullable<dm_outrasDespesas> codigoDespesaField;
    
    private System.Nullable<decimal> fatorReducaoAcrescimoField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataExecucao {
        get {
            return this.dataExecucaoField;
        }
        set {
            this.dataExecucaoField = value;
        }
    }
    
    public string horaInicial {
        get {
            return this.horaInicialField;
        }
        set {
            this.horaInicialField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool horaInicialSpecified {
        get {
            return this.horaInicialField != null;
        }
        set {
            if ((value == false)) {
                this.horaInicialField = null;
            }
        }
    }
    
    public string horaFinal {
        get {
            return this.horaFinalField;
        }
        set {
            this.horaFinalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool horaFinalSpecified {
        get {
            return this.horaFinalField != null;
        }
        set {
            if ((value == false)) {
                this.horaFinalField = null;
            }
        }
    }
    
    public ct_procedimentoDados procedimento {
        get {
            return this.procedimentoField;
        }
        set {
            this.procedimentoField = value;
        }
    }
    
    public dm_unidadeMedida unidadeMedida {
        get {
            if (this.unidadeMedidaField.HasValue) {
                return this.unidadeMedidaField.Value;
            }
            return dm_unidadeMedida.Item001;
        }
        set {
            this.unidadeMedidaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool unidadeMedidaSpecified {
        get {
            return this.unidadeMedidaField.HasValue;
        }
        set {
            if ((value == false)) {
                this.unidadeMedidaField = null;
            }
        }
    }
    
    public decimal quantidadeExecutada {
        get {
            return this.quantidadeExecutadaField;
        }
        set {
            this.quantidadeExecutadaField = value;
        }
    }
    
    public dm_viaDeAcesso viaAcesso {
        get {
            if (this.viaAcessoField.HasValue) {
                return this.viaAcessoField.Value;
            }
            return dm_viaDeAcesso.Item1;
        }
        set {
            this.viaAcessoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool viaAcessoSpecified {
        get {
            return this.viaAcessoField.HasValue;
        }
        set {
            if ((value == false)) {
                this.viaAcessoField = null;
            }
        }
    }
    
    public dm_tecnicaUtilizada tecnicaUtilizada {
        get {
            if (this.tecnicaUtilizadaField.HasValue) {
                return this.tecnicaUtilizadaField.Value;
            }
            return dm_tecnicaUtilizada.Item1;
        }
        set {
            this.tecnicaUtilizadaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tecnicaUtilizadaSpecified {
        get {
            return this.tecnicaUtilizadaField.HasValue;
        }
        set {
            if ((value == false)) {
                this.tecnicaUtilizadaField = null;
            }
        }
    }
    
    public decimal valorUnitario {
        get {
            return this.valorUnitarioField;
        }
        set {
            this.valorUnitarioField = value;
        }
    }
    
    public decimal valorTotal {
        get {
            return this.valorTotalField;
        }
        set {
            this.valorTotalField = value;
        }
    }
    
    public dm_outrasDespesas codigoDespesa {
        get {
            if (this.codigoDespesaField.HasValue) {
                return this.codigoDespesaField.Value;
            }
            return dm_outrasDespesas.Item01;
        }
        set {
            this.codigoDespesaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool codigoDespesaSpecified {
        get {
            return this.codigoDespesaField.HasValue;
        }
        set {
            if ((value == false)) {
                this.codigoDespesaField = null;
            }
        }
    }
    
    public decimal fatorReducaoAcrescimo {
        get {
            if (this.fatorReducaoAcrescimoField.HasValue) {
                return this.fatorReducaoAcrescimoField.Value;
            }
            return decimal.Zero;
        }
        set {
            this.fatorReducaoAcrescimoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fatorReducaoAcrescimoSpecified {
        get {
            return this.fatorReducaoAcrescimoField.HasValue;
        }
        set {
            if ((value == false)) {
                this.fatorReducaoAcrescimoField = null;
            }
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_loteStatusGuiasTISSGuiasOdonto {
    
    private ct_guiaDadosOdonto guiasField;
    
    public ct_guiaDadosOdonto guias {
        get {
            return this.guiasField;
        }
        set {
            this.guiasField = value;
        }
    }
}
}
