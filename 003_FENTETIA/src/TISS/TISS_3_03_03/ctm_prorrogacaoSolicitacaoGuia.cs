using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_03 {
    using ct_contratadoDados = FENTETIA.TISS.TISS_3_03_02.ct_contratadoDados;
    using ct_procedimentoDados = FENTETIA.TISS.TISS_3_03_02.ct_procedimentoDados;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_prorrogacaoSolicitacaoGuia {
    
    private string registroANSField;
    
    private string numeroGuiaPrestadorField;
    
    private string nrGuiaReferenciadaField;
    
    private ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario dadosBeneficiarioField;
    
    private ct_contratadoDados dadosContratadoSolicitanteField;
    
    private ct_contratadoProfissionalDados dadosProfissionalSolicitanteField;
    
    private ctm_prorrogacaoSolicitacaoGuiaDadosInternacao dadosInternacaoField;
    
    private List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> procedimentosAdicionaisField;
    
    private ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao anexoClinicoProrrogacaoField;
    
    private string observacaoField;
    
    private System.DateTime dataSolicitacaoField;
    
    public string registroANS {
        get {
            return this.registroANSField;
        }
        set {
            this.registroANSField = value;
        }
    }
    
    public string numeroGuiaPrestador {
        get {
            return this.numeroGuiaPrestadorField;
        }
        set {
            this.numeroGuiaPrestadorField = value;
        }
    }
    
    public string nrGuiaReferenciada {
        get {
            return this.nrGuiaReferenciadaField;
        }
        set {
            this.nrGuiaReferenciadaField = value;
        }
    }
    
    public ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario dadosBeneficiario {
        get {
            return this.dadosBeneficiarioField;
        }
        set {
            this.dadosBeneficiarioField = value;
        }
    }
    
    public ct_contratadoDados dadosContratadoSolicitante {
        get {
            return this.dadosContratadoSolicitanteField;
        }
        set {
            this.dadosContratadoSolicitanteField = value;
        }
    }
    
    public ct_contratadoProfissionalDados dadosProfissionalSolicitante {
        get {
            return this.dadosProfissionalSolicitanteField;
        }
        set {
            this.dadosProfissionalSolicitanteField = value;
        }
    }
    
    public ctm_prorrogacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
        get {
            return this.dadosInternacaoField;
        }
        set {
            this.dadosInternacaoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("procedimentosAdicionais")]
    public List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> procedimentosAdicionais {
        get {
            return this.procedimentosAdicionaisField;
        }
        set {
            this.procedimentosAdicionaisField = value;
        }
    }
    
    public ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao anexoClinicoProrrogacao {
        get {
            return this.anexoClinicoProrrogacaoField;
        }
        set {
            this.anexoClinicoProrrogacaoField = value;
        }
    }
    
    public string observacao {
        get {
            return this.observacaoField;
        }
        set {
            this.observacaoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataSolicitacao {
        get {
            return this.dataSolicitacaoField;
        }
        set {
            this.dataSolicitacaoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario {
    
    private string numeroCarteiraField;
    
    private string nomeBeneficiarioField;
    
    private byte[] identificadorBeneficiarioField;
    
    public string numeroCarteira {
        get {
            return this.numeroCarteiraField;
        }
        set {
            this.numeroCarteiraField = value;
        }
    }
    
    public string nomeBeneficiario {
        get {
            return this.nomeBeneficiarioField;
        }
        set {
            this.nomeBeneficiarioField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] identificadorBeneficiario {
        get {
            return this.identificadorBeneficiarioField;
        }
        set {
            this.identificadorBeneficiarioField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_contratadoProfissionalDados {
    
    private string nomeProfissionalField;
    
    private dm_conselhoProfissional conselhoProfissionalField;
    
    private string numeroConselhoProfissionalField;
    
    private dm_UF ufField;
    
    private dm_CBOS cBOSField;
    
    public string nomeProfissional {
        get {
            return this.nomeProfissionalField;
        }
        set {
            this.nomeProfissionalField = value;
        }
    }
    
    public dm_conselhoProfissional conselhoProfissional {
        get {
            return this.conselhoProfissionalField;
        }
        set {
            this.conselhoProfissionalField = value;
        }
    }
    
    public string numeroConselhoProfissional {
        get {
            return this.numeroConselhoProfissionalField;
        }
        set {
            this.numeroConselhoProfissionalField = value;
        }
    }
    
    public dm_UF UF {
        get {
            return this.ufField;
        }
        set {
            this.ufField = value;
        }
    }
    
    public dm_CBOS CBOS {
        get {
            return this.cBOSField;
        }
        set {
            this.cBOSField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_prorrogacaoSolicitacaoGuiaDadosInternacao {
    
    private string qtDiariasAdicionaisField;
    
    private System.Nullable<dm_tipoAcomodacao> tipoAcomodacaoSolicitadaField;
    
    private string indicacaoClinicaField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string qtDiariasAdicionais {
        get {
            return this.qtDiariasAdicionaisField;
        }
        set {
            this.qtDiariasAdicionaisField = value;
        }
    }
    
    public dm_tipoAcomodacao tipoAcomodacaoSolicitada {
        get {
            if ((this.tipoAcomodacaoSolicitadaField.HasValue == true)) {
                return this.tipoAcomodacaoSolicitadaField.Value;
            }
            else {
                return dm_tipoAcomodacao.Item02;
            }
        }
        set {
            this.tipoAcomodacaoSolicitadaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tipoAcomodacaoSolicitadaSpecified {
        get {
            return this.tipoAcomodacaoSolicitadaField.HasValue;
        }
        set {
            if ((value == false)) {
                this.tipoAcomodacaoSolicitadaField = default(System.Nullable<dm_tipoAcomodacao>);
            }
        }
    }
    
    public string indicacaoClinica {
        get {
            return this.indicacaoClinicaField;
        }
        set {
            this.indicacaoClinicaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais {
    
    private ct_procedimentoDados procedimentoField;
    
    private string quantidadeSolicitadaField;
    
    public ct_procedimentoDados procedimento {
        get {
            return this.procedimentoField;
        }
        set {
            this.procedimentoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string quantidadeSolicitada {
        get {
            return this.quantidadeSolicitadaField;
        }
        set {
            this.quantidadeSolicitadaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao {
    
    private ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapiaField;
    
    private ctm_anexoSolicitacaoRadio solicitacaoRadioterapiaField;
    
    private ctm_anexoSolicitacaoOPME solicitacaoOPMEField;
    
    public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia {
        get {
            return this.solicitacaoQuimioterapiaField;
        }
        set {
            this.solicitacaoQuimioterapiaField = value;
        }
    }
    
    public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia {
        get {
            return this.solicitacaoRadioterapiaField;
        }
        set {
            this.solicitacaoRadioterapiaField = value;
        }
    }
    
    public ctm_anexoSolicitacaoOPME solicitacaoOPME {
        get {
            return this.solicitacaoOPMEField;
        }
        set {
            this.solicitacaoOPMEField = value;
        }
    }
}

}
