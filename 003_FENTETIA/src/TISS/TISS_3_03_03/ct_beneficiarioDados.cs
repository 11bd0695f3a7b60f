using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_03 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_beneficiarioDados {
    private string numeroCarteiraField;
    
    private dm_simNao atendimentoRNField;
    
    private string nomeBeneficiarioField;
    
    private string numeroCNSField;
    
    private byte[] identificadorBeneficiarioField;

    public string numeroCarteira {
        get {
            return this.numeroCarteiraField;
        }
        set {
            this.numeroCarteiraField = value;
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
    
    public string nomeBeneficiario {
        get {
            return this.nomeBeneficiarioField;
        }
        set {
            this.nomeBeneficiarioField = value;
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
}

}
