namespace FENTETIA.TISS.TISS_2_02_03 {
  
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ct_guiaHonorarioIndividualReapresentacao {
    
    private ct_cabecalhoGuia identificacaoGuiaHonorarioIndividualField;
    
    private string numeroGuiaPrincipalField;
    
    private ct_beneficiario dadosBeneficiarioField;
    
    private ct_contratado contratadoField;
    
    private ct_guiaHonorarioIndividualReapresentacaoContratadoExecutante contratadoExecutanteField;
    
    private ct_guiaHonorarioIndividualReapresentacaoProcedimentosExamesRealizados procedimentosExamesRealizadosField;
    
    private string observacaoField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ct_cabecalhoGuia identificacaoGuiaHonorarioIndividual {
      get {
        return this.identificacaoGuiaHonorarioIndividualField;
      }
      set {
        this.identificacaoGuiaHonorarioIndividualField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string numeroGuiaPrincipal {
      get {
        return this.numeroGuiaPrincipalField;
      }
      set {
        this.numeroGuiaPrincipalField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public ct_beneficiario dadosBeneficiario {
      get {
        return this.dadosBeneficiarioField;
      }
      set {
        this.dadosBeneficiarioField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public ct_contratado contratado {
      get {
        return this.contratadoField;
      }
      set {
        this.contratadoField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public ct_guiaHonorarioIndividualReapresentacaoContratadoExecutante contratadoExecutante {
      get {
        return this.contratadoExecutanteField;
      }
      set {
        this.contratadoExecutanteField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public ct_guiaHonorarioIndividualReapresentacaoProcedimentosExamesRealizados procedimentosExamesRealizados {
      get {
        return this.procedimentosExamesRealizadosField;
      }
      set {
        this.procedimentosExamesRealizadosField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string observacao {
      get {
        return this.observacaoField;
      }
      set {
        this.observacaoField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ct_guiaHonorarioIndividualReapresentacaoContratadoExecutante : ct_contratado {
    
    private ct_profissionalExecutante identificacaoProfissionalField;
    
    private st_posicaoProfissao posicaoProfissionalField;
    
    private st_tipoAcomodacao tipoAcomodacaoField;

    private bool tipoAcomodacaoFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ct_profissionalExecutante identificacaoProfissional {
      get {
        return this.identificacaoProfissionalField;
      }
      set {
        this.identificacaoProfissionalField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public st_posicaoProfissao posicaoProfissional {
      get {
        return this.posicaoProfissionalField;
      }
      set {
        this.posicaoProfissionalField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public st_tipoAcomodacao tipoAcomodacao {
      get {
        return this.tipoAcomodacaoField;
      }
      set {
        this.tipoAcomodacaoField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tipoAcomodacaoSpecified {
      get {
        return this.tipoAcomodacaoFieldSpecified;
      }
      set {
        this.tipoAcomodacaoFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ct_guiaHonorarioIndividualReapresentacaoProcedimentosExamesRealizados : ct_procedimentoRevisao {
    
    private decimal totalGeralHonorarioField;
    
    private bool totalGeralHonorarioFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public decimal totalGeralHonorario {
      get {
        return this.totalGeralHonorarioField;
      }
      set {
        this.totalGeralHonorarioField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalGeralHonorarioSpecified {
      get {
        return this.totalGeralHonorarioFieldSpecified;
      }
      set {
        this.totalGeralHonorarioFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ct_procedimentoRevisao {
    
    private ct_procedimentoRevisaoProcedimentosRevisao[] procedimentosRevisaoField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("procedimentosRevisao", Order=0)]
    public ct_procedimentoRevisaoProcedimentosRevisao[] procedimentosRevisao {
      get {
        return this.procedimentosRevisaoField;
      }
      set {
        this.procedimentosRevisaoField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ct_procedimentoRevisaoProcedimentosRevisao {
    
    private System.DateTime dataField;
    
    private System.DateTime horaInicioField;

    private bool horaInicioFieldSpecified;

    private System.DateTime horaFimField;

    private bool horaFimFieldSpecified;

    private ct_tabela procedimentoField;
    
    private decimal quantidadeRealizadaField;
    
    private st_viaDeAcesso viaAcessoField;

    private bool viaAcessoFieldSpecified;

    private st_tecnicaUtilizada tecnicaUtilizadaField;

    private bool tecnicaUtilizadaFieldSpecified;

    private decimal reducaoAcrescimoField;

    private bool reducaoAcrescimoFieldSpecified;

    private decimal? valorField;

    private bool valorFieldSpecified;

    private decimal? valorTotalField;

    private bool valorTotalFieldSpecified;

    private string justificativaRevisaoField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
    public System.DateTime data {
      get {
        return this.dataField;
      }
      set {
        this.dataField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=1)]
    public System.DateTime horaInicio {
      get {
        return this.horaInicioField;
      }
      set {
        this.horaInicioField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool horaInicioSpecified {
      get {
        return this.horaInicioFieldSpecified;
      }
      set {
        this.horaInicioFieldSpecified = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=2)]
    public System.DateTime horaFim {
      get {
        return this.horaFimField;
      }
      set {
        this.horaFimField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool horaFimSpecified {
      get {
        return this.horaFimFieldSpecified;
      }
      set {
        this.horaFimFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public ct_tabela procedimento {
      get {
        return this.procedimentoField;
      }
      set {
        this.procedimentoField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public decimal quantidadeRealizada {
      get {
        return this.quantidadeRealizadaField;
      }
      set {
        this.quantidadeRealizadaField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public st_viaDeAcesso viaAcesso {
      get {
        return this.viaAcessoField;
      }
      set {
        this.viaAcessoField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool viaAcessoSpecified {
      get {
        return this.viaAcessoFieldSpecified;
      }
      set {
        this.viaAcessoFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public st_tecnicaUtilizada tecnicaUtilizada {
      get {
        return this.tecnicaUtilizadaField;
      }
      set {
        this.tecnicaUtilizadaField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tecnicaUtilizadaSpecified {
      get {
        return this.tecnicaUtilizadaFieldSpecified;
      }
      set {
        this.tecnicaUtilizadaFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public decimal reducaoAcrescimo {
      get {
        return this.reducaoAcrescimoField;
      }
      set {
        this.reducaoAcrescimoField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool reducaoAcrescimoSpecified {
      get {
        return this.reducaoAcrescimoFieldSpecified;
      }
      set {
        this.reducaoAcrescimoFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
    public decimal? valor {
      get {
        return this.valorField;
      }
      set {
        this.valorField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool valorSpecified {
      get {
        return this.valorFieldSpecified;
      }
      set {
        this.valorFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
    public decimal? valorTotal {
      get {
        return this.valorTotalField;
      }
      set {
        this.valorTotalField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool valorTotalSpecified {
      get {
        return this.valorTotalFieldSpecified;
      }
      set {
        this.valorTotalFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string justificativaRevisao {
      get {
        return this.justificativaRevisaoField;
      }
      set {
        this.justificativaRevisaoField = value;
      }
    }
  }
}
