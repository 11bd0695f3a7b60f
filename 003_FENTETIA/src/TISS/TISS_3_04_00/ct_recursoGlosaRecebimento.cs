namespace FENTETIA.TISS.TISS_3_04_00
{
	using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public partial class ct_recursoGlosaRecebimento {
    
    private string _nrProtocoloRecursoGlosa;
    
    private System.DateTime _dataEnvioRecurso;
    
    private System.DateTime _dataRecebimentoRecurso;
    
    private string _numeroLote;
    
    private string _registroANS;
    
    private ct_contratadoDados _dadosPrestador;
    
    private string _nrProtocoloRecursado;
    
    private ct_recursoGlosaRecebimentoRecursoProtocolo _recursoProtocolo;
    
    private string _qtGuiasRecurso;
    
    private System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> _guiasRecurso;
    
    private string _observacao;
    
    private decimal _valorTotalRecursado;
    
    public string nrProtocoloRecursoGlosa {
        get {
            return this._nrProtocoloRecursoGlosa;
        }
        set {
            this._nrProtocoloRecursoGlosa = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataEnvioRecurso {
        get {
            return this._dataEnvioRecurso;
        }
        set {
            this._dataEnvioRecurso = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dataRecebimentoRecurso {
        get {
            return this._dataRecebimentoRecurso;
        }
        set {
            this._dataRecebimentoRecurso = value;
        }
    }
    
    public string numeroLote {
        get {
            return this._numeroLote;
        }
        set {
            this._numeroLote = value;
        }
    }
    
    public string registroANS {
        get {
            return this._registroANS;
        }
        set {
            this._registroANS = value;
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
    
    public string nrProtocoloRecursado {
        get {
            return this._nrProtocoloRecursado;
        }
        set {
            this._nrProtocoloRecursado = value;
        }
    }
    
    public ct_recursoGlosaRecebimentoRecursoProtocolo recursoProtocolo {
        get {
            return this._recursoProtocolo;
        }
        set {
            this._recursoProtocolo = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string qtGuiasRecurso {
        get {
            return this._qtGuiasRecurso;
        }
        set {
            this._qtGuiasRecurso = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("guiasRecurso")]
    public System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> guiasRecurso {
        get {
            return this._guiasRecurso;
        }
        set {
            this._guiasRecurso = value;
        }
    }
    
    public string observacao {
        get {
            return this._observacao;
        }
        set {
            this._observacao = value;
        }
    }
    
    public decimal valorTotalRecursado {
        get {
            return this._valorTotalRecursado;
        }
        set {
            this._valorTotalRecursado = value;
        }
    }
}
}
