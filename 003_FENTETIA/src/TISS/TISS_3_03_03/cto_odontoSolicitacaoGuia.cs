using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_03 {
    using ct_procedimentoDados = FENTETIA.TISS.TISS_3_03_02.ct_procedimentoDados;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class cto_odontoSolicitacaoGuia {
    
    private string registroANSField;
    
    private string numeroGuiaPrestadorField;
    
    private string numeroGuiaPrincipalField;
    
    private string numeroCarteiraField;
    
    private string nomeBeneficiarioField;
    
    private dm_simNao atendimentoRNField;
    
    private string numeroCNSField;
    
    private byte[] identificadorBeneficiarioField;
    
    private string planoBeneficiarioField;
    
    private string nomeEmpresaField;
    
    private string numeroTelefoneField;
    
    private string nomeTitularField;
    
    private cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveisField;
    
    private List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitadosField;
    
    private System.Nullable<System.DateTime> dataTerminoTratField;
    
    private dm_tipoAtendimentoOdonto tipoAtendimentoField;
    
    private System.Nullable<decimal> qtdTotalUSField;
    
    private decimal valorTotalProcField;
    
    private System.Nullable<decimal> valorTotalFranquiaField;
    
    private string observacaoField;

    private cto_anexoSituacaoInicial odontoInicialField;

    public cto_odontoSolicitacaoGuia()
    {
    }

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
    
    public string numeroGuiaPrincipal {
        get {
            return this.numeroGuiaPrincipalField;
        }
        set {
            this.numeroGuiaPrincipalField = value;
        }
    }
    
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
    
    public dm_simNao atendimentoRN {
        get {
            return this.atendimentoRNField;
        }
        set {
            this.atendimentoRNField = value;
        }
    }
    
    public string numeroCNS {
        get {
            return this.numeroCNSField;
        }
        set {
            this.numeroCNSField = value;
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
    
    public string planoBeneficiario {
        get {
            return this.planoBeneficiarioField;
        }
        set {
            this.planoBeneficiarioField = value;
        }
    }
    
    public string nomeEmpresa {
        get {
            return this.nomeEmpresaField;
        }
        set {
            this.nomeEmpresaField = value;
        }
    }
    
    public string numeroTelefone {
        get {
            return this.numeroTelefoneField;
        }
        set {
            this.numeroTelefoneField = value;
        }
    }
    
    public string nomeTitular {
        get {
            return this.nomeTitularField;
        }
        set {
            this.nomeTitularField = value;
        }
    }
    
    public cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
        get {
            return this.dadosProfissionaisResponsaveisField;
        }
        set {
            this.dadosProfissionaisResponsaveisField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
    public List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
        get {
            return this.procedimentosSolicitadosField;
        }
        set {
            this.procedimentosSolicitadosField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataTerminoTrat {
        get {
            if ((this.dataTerminoTratField.HasValue == true)) {
                return this.dataTerminoTratField.Value;
            }
            else {
                return default(System.DateTime);
            }
        }
        set {
            this.dataTerminoTratField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataTerminoTratSpecified {
        get {
            return this.dataTerminoTratField.HasValue;
        }
        set {
            if ((value == false)) {
                this.dataTerminoTratField = default(System.Nullable<System.DateTime>);
            }
        }
    }
    
    public dm_tipoAtendimentoOdonto tipoAtendimento {
        get {
            return this.tipoAtendimentoField;
        }
        set {
            this.tipoAtendimentoField = value;
        }
    }
    
    public decimal qtdTotalUS {
        get {
            if ((this.qtdTotalUSField.HasValue == true)) {
                return this.qtdTotalUSField.Value;
            }
            else {
                return default(decimal);
            }
        }
        set {
            this.qtdTotalUSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool qtdTotalUSSpecified {
        get {
            return this.qtdTotalUSField.HasValue;
        }
        set {
            if ((value == false)) {
                this.qtdTotalUSField = default(System.Nullable<decimal>);
            }
        }
    }
    
    public decimal valorTotalProc {
        get {
            return this.valorTotalProcField;
        }
        set {
            this.valorTotalProcField = value;
        }
    }
    
    public decimal valorTotalFranquia {
        get {
            if ((this.valorTotalFranquiaField.HasValue == true)) {
                return this.valorTotalFranquiaField.Value;
            }
            else {
                return default(decimal);
            }
        }
        set {
            this.valorTotalFranquiaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool valorTotalFranquiaSpecified {
        get {
            return this.valorTotalFranquiaField.HasValue;
        }
        set {
            if ((value == false)) {
                this.valorTotalFranquiaField = default(System.Nullable<decimal>);
            }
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
    
    public cto_anexoSituacaoInicial odontoInicial {
        get {
            return this.odontoInicialField;
        }
        set {
            this.odontoInicialField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis {
    
    private string nomeProfSolicField;
    
    private string croSolicField;
    
    private System.Nullable<dm_UF> ufSolicField;
    
    private System.Nullable<dm_CBOS> cbosSolicField;
    
    private string codigoProfExecField;
    
    private string nomeProfExecField;
    
    private string croExecField;
    
    private dm_UF ufExecField;
    
    private string cnesExecField;
    
    private string nomeProfExec2Field;
    
    private string croExec2Field;
    
    private System.Nullable<dm_UF> ufExec2Field;
    
    private dm_CBOS cbosExec2Field;
    
    public string nomeProfSolic {
        get {
            return this.nomeProfSolicField;
        }
        set {
            this.nomeProfSolicField = value;
        }
    }
    
    public string croSolic {
        get {
            return this.croSolicField;
        }
        set {
            this.croSolicField = value;
        }
    }
    
    public dm_UF ufSolic {
        get {
            if ((this.ufSolicField.HasValue == true)) {
                return this.ufSolicField.Value;
            }
            else {
                return dm_UF.Item11;
            }
        }
        set {
            this.ufSolicField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ufSolicSpecified {
        get {
            return this.ufSolicField.HasValue;
        }
        set {
            if ((value == false)) {
                this.ufSolicField = default(System.Nullable<dm_UF>);
            }
        }
    }
    
    public dm_CBOS cbosSolic {
        get {
            if ((this.cbosSolicField.HasValue == true)) {
                return this.cbosSolicField.Value;
            }
            else {
                return dm_CBOS.Item201115;
            }
        }
        set {
            this.cbosSolicField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cbosSolicSpecified {
        get {
            return this.cbosSolicField.HasValue;
        }
        set {
            if ((value == false)) {
                this.cbosSolicField = default(System.Nullable<dm_CBOS>);
            }
        }
    }
    
    public string codigoProfExec {
        get {
            return this.codigoProfExecField;
        }
        set {
            this.codigoProfExecField = value;
        }
    }
    
    public string nomeProfExec {
        get {
            return this.nomeProfExecField;
        }
        set {
            this.nomeProfExecField = value;
        }
    }
    
    public string croExec {
        get {
            return this.croExecField;
        }
        set {
            this.croExecField = value;
        }
    }
    
    public dm_UF ufExec {
        get {
            return this.ufExecField;
        }
        set {
            this.ufExecField = value;
        }
    }
    
    public string cnesExec {
        get {
            return this.cnesExecField;
        }
        set {
            this.cnesExecField = value;
        }
    }
    
    public string nomeProfExec2 {
        get {
            return this.nomeProfExec2Field;
        }
        set {
            this.nomeProfExec2Field = value;
        }
    }
    
    public string croExec2 {
        get {
            return this.croExec2Field;
        }
        set {
            this.croExec2Field = value;
        }
    }
    
    public dm_UF ufExec2 {
        get {
            if ((this.ufExec2Field.HasValue == true)) {
                return this.ufExec2Field.Value;
            }
            else {
                return dm_UF.Item11;
            }
        }
        set {
            this.ufExec2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ufExec2Specified {
        get {
            return this.ufExec2Field.HasValue;
        }
        set {
            if ((value == false)) {
                this.ufExec2Field = default(System.Nullable<dm_UF>);
            }
        }
    }
    
    public dm_CBOS cbosExec2 {
        get {
            return this.cbosExec2Field;
        }
        set {
            this.cbosExec2Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class cto_odontoSolicitacaoGuiaProcedimentosSolicitados {
    
    private ct_procedimentoDados procSolicField;
    
    private cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao denteRegiaoField;
    
    private string denteFaceField;
    
    private string qtdProcField;
    
    private System.Nullable<decimal> qtdUSField;
    
    private decimal valorProcField;
    
    private System.Nullable<decimal> valorFranquiaField;
    
    private dm_simNao autField;
    
    private System.Nullable<System.DateTime> dataRealizacaoField;
    
    public ct_procedimentoDados procSolic {
        get {
            return this.procSolicField;
        }
        set {
            this.procSolicField = value;
        }
    }
    
    public cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao denteRegiao {
        get {
            return this.denteRegiaoField;
        }
        set {
            this.denteRegiaoField = value;
        }
    }
    
    public string denteFace {
        get {
            return this.denteFaceField;
        }
        set {
            this.denteFaceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string qtdProc {
        get {
            return this.qtdProcField;
        }
        set {
            this.qtdProcField = value;
        }
    }
    
    public decimal qtdUS {
        get {
            if ((this.qtdUSField.HasValue == true)) {
                return this.qtdUSField.Value;
            }
            else {
                return default(decimal);
            }
        }
        set {
            this.qtdUSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool qtdUSSpecified {
        get {
            return this.qtdUSField.HasValue;
        }
        set {
            if ((value == false)) {
                this.qtdUSField = default(System.Nullable<decimal>);
            }
        }
    }
    
    public decimal valorProc {
        get {
            return this.valorProcField;
        }
        set {
            this.valorProcField = value;
        }
    }
    
    public decimal valorFranquia {
        get {
            if ((this.valorFranquiaField.HasValue == true)) {
                return this.valorFranquiaField.Value;
            }
            else {
                return default(decimal);
            }
        }
        set {
            this.valorFranquiaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool valorFranquiaSpecified {
        get {
            return this.valorFranquiaField.HasValue;
        }
        set {
            if ((value == false)) {
                this.valorFranquiaField = default(System.Nullable<decimal>);
            }
        }
    }
    
    public dm_simNao aut {
        get {
            return this.autField;
        }
        set {
            this.autField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataRealizacao {
        get {
            if ((this.dataRealizacaoField.HasValue == true)) {
                return this.dataRealizacaoField.Value;
            }
            else {
                return default(System.DateTime);
            }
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
                this.dataRealizacaoField = default(System.Nullable<System.DateTime>);
            }
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
    [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class cto_anexoSituacaoInicial {
    
    private string registroANSField;
    
    private string numeroGuiaAnexoField;
    
    private string numeroGuiaReferenciadaField;
    
    private string numeroGuiaOperadoraField;
    
    private string nomeBeneficiarioField;
    
    private string numeroCarteiraField;
    
    private cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicialField;
    
    public string registroANS {
        get {
            return this.registroANSField;
        }
        set {
            this.registroANSField = value;
        }
    }
    
    public string numeroGuiaAnexo {
        get {
            return this.numeroGuiaAnexoField;
        }
        set {
            this.numeroGuiaAnexoField = value;
        }
    }
    
    public string numeroGuiaReferenciada {
        get {
            return this.numeroGuiaReferenciadaField;
        }
        set {
            this.numeroGuiaReferenciadaField = value;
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
    
    public string nomeBeneficiario {
        get {
            return this.nomeBeneficiarioField;
        }
        set {
            this.nomeBeneficiarioField = value;
        }
    }
    
    public string numeroCarteira {
        get {
            return this.numeroCarteiraField;
        }
        set {
            this.numeroCarteiraField = value;
        }
    }
    
    public cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicial {
        get {
            return this.ct_situacaoInicialField;
        }
        set {
            this.ct_situacaoInicialField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class cto_anexoSituacaoInicialCt_situacaoInicial {
    
    private List<ct_situacaoClinicaDentes> situacaoClinicaField;
    
    private bool doencaPeriodontalField;
    
    private bool alteracaoTecidoMoleField;
    
    private string observacaoField;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable=false)]
    public List<ct_situacaoClinicaDentes> situacaoClinica {
        get {
            return this.situacaoClinicaField;
        }
        set {
            this.situacaoClinicaField = value;
        }
    }
    
    public bool doencaPeriodontal {
        get {
            return this.doencaPeriodontalField;
        }
        set {
            this.doencaPeriodontalField = value;
        }
    }
    
    public bool alteracaoTecidoMole {
        get {
            return this.alteracaoTecidoMoleField;
        }
        set {
            this.alteracaoTecidoMoleField = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_situacaoClinicaDentes {
    
    private dm_dente elementoDentarioField;
    
    private dm_condicaoClinica condicaoClinicaField;
    
    public dm_dente elementoDentario {
        get {
            return this.elementoDentarioField;
        }
        set {
            this.elementoDentarioField = value;
        }
    }
    
    public dm_condicaoClinica condicaoClinica {
        get {
            return this.condicaoClinicaField;
        }
        set {
            this.condicaoClinicaField = value;
        }
    }
}

}
