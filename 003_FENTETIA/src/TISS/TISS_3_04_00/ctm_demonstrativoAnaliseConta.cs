namespace FENTETIA.TISS.TISS_3_04_00
{
    using ct_demonstrativoCabecalho = FENTETIA.TISS.TISS_3_03_03.ct_demonstrativoCabecalho;
	using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public partial class ctm_demonstrativoAnaliseConta {
    
    private ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
    
    private ctm_demonstrativoAnaliseContaDadosPrestador _dadosPrestador;
    
    private System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> _dadosConta;
    
    private decimal _valorInformadoGeral;
    
    private decimal _valorProcessadoGeral;
    
    private decimal _valorLiberadoGeral;
    
    private System.Nullable<decimal> _valorGlosaGeral;
    
    public ct_demonstrativoCabecalho cabecalhoDemonstrativo {
        get {
            return this._cabecalhoDemonstrativo;
        }
        set {
            this._cabecalhoDemonstrativo = value;
        }
    }
    
    public ctm_demonstrativoAnaliseContaDadosPrestador dadosPrestador {
        get {
            return this._dadosPrestador;
        }
        set {
            this._dadosPrestador = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("dadosProtocolo", IsNullable=false)]
    public System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> dadosConta {
        get {
            return this._dadosConta;
        }
        set {
            this._dadosConta = value;
        }
    }
    
    public decimal valorInformadoGeral {
        get {
            return this._valorInformadoGeral;
        }
        set {
            this._valorInformadoGeral = value;
        }
    }
    
    public decimal valorProcessadoGeral {
        get {
            return this._valorProcessadoGeral;
        }
        set {
            this._valorProcessadoGeral = value;
        }
    }
    
    public decimal valorLiberadoGeral {
        get {
            return this._valorLiberadoGeral;
        }
        set {
            this._valorLiberadoGeral = value;
        }
    }
    
    public decimal valorGlosaGeral {
        get {
            if ((this._valorGlosaGeral.HasValue == true)) {
                return this._valorGlosaGeral.Value;
            }
            else {
                return default(decimal);
            }
        }
        set {
            this._valorGlosaGeral = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool valorGlosaGeralSpecified {
        get {
            return this._valorGlosaGeral.HasValue;
        }
        set {
            if ((value == false)) {
                this._valorGlosaGeral = default(System.Nullable<decimal>);
            }
        }
    }
}
}
