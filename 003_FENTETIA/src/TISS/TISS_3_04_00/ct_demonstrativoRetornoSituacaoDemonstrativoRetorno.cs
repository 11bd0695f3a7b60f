namespace FENTETIA.TISS.TISS_3_04_00
{
	using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public partial class ct_demonstrativoRetornoSituacaoDemonstrativoRetorno {
    
    private string _identificacaoOperadora;
    
    private ct_contratadoDados _dadosPrestador;
    
    private string _numeroProtocolo;
    
    private string _protocoloSolicitacaoDemonstrativo;
    
    private dm_tipoDemonstrativo _tipoDemonstrativo;
    
    private System.DateTime _dataSituacaoDemonstrativo;
    
    private dm_statusProtocolo _situacaoDemonstrativo;
    
    public string identificacaoOperadora {
        get {
            return this._identificacaoOperadora;
        }
        set {
            this._identificacaoOperadora = value;
        }
    }
    
    public ct_contratadoDados dadosPrestador {
        get {
            return this._dadosPrestador;
        }
        set {
            this._dadosPrestador = value;
        }
    }
    
    public string numeroProtocolo {
        get {
            return this._numeroProtocolo;
        }
        set {
            this._numeroProtocolo = value;
        }
    }
    
    public string protocoloSolicitacaoDemonstrativo {
        get {
            return this._protocoloSolicitacaoDemonstrativo;
        }
        set {
            this._protocoloSolicitacaoDemonstrativo = value;
        }
    }
    
    public dm_tipoDemonstrativo tipoDemonstrativo {
        get {
            return this._tipoDemonstrativo;
        }
        set {
            this._tipoDemonstrativo = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataSituacaoDemonstrativo {
        get {
            return this._dataSituacaoDemonstrativo;
        }
        set {
            this._dataSituacaoDemonstrativo = value;
        }
    }
    
    public dm_statusProtocolo situacaoDemonstrativo {
        get {
            return this._situacaoDemonstrativo;
        }
        set {
            this._situacaoDemonstrativo = value;
        }
    }
}
}
