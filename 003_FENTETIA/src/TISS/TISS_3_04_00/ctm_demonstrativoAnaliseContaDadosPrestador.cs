namespace FENTETIA.TISS.TISS_3_04_00
{
	using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public partial class ctm_demonstrativoAnaliseContaDadosPrestador {
    
    private ct_contratadoDados _dadosContratado;
    
    private string _cNES;
    
    public ct_contratadoDados dadosContratado {
        get {
            return this._dadosContratado;
        }
        set {
            this._dadosContratado = value;
        }
    }
    
    public string CNES {
        get {
            return this._cNES;
        }
        set {
            this._cNES = value;
        }
    }
}
}
