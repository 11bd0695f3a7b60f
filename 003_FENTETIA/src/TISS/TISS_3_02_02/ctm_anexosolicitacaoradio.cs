using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_02
{

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_anexoSolicitacaoRadio
{

    private ct_anexoCabecalho _cabecalhoAnexo;

    private ct_beneficiarioDados _dadosBeneficiario;

    private ct_dadosComplementaresBeneficiarioRadio _dadosComplementaresBeneficiario;

    private ctm_anexoSolicitante _medicoSolicitante;

    private ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio _diagnosticoOncologicoRadio;

    private ctm_anexoSolicitacaoRadioTratamentosAnteriores _tratamentosAnteriores;

    private System.Collections.Generic.List<ct_procedimentosComplementares> _procedimentosComplementares;

    private string _numeroCampos;

    private string _doseCampo;

    private string _doseTotal;

    private string _nrDias;

    private System.DateTime _dtPrevistaInicio;

    private string _observacao;

    public ct_anexoCabecalho cabecalhoAnexo
    {
        get
        {
            return _cabecalhoAnexo;
        }
        set
        {
            _cabecalhoAnexo = value;
        }
    }

    public ct_beneficiarioDados dadosBeneficiario
    {
        get
        {
            return _dadosBeneficiario;
        }
        set
        {
            _dadosBeneficiario = value;
        }
    }

    public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario
    {
        get
        {
            return _dadosComplementaresBeneficiario;
        }
        set
        {
            _dadosComplementaresBeneficiario = value;
        }
    }

    public ctm_anexoSolicitante medicoSolicitante
    {
        get
        {
            return _medicoSolicitante;
        }
        set
        {
            _medicoSolicitante = value;
        }
    }

    public ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio
    {
        get
        {
            return _diagnosticoOncologicoRadio;
        }
        set
        {
            _diagnosticoOncologicoRadio = value;
        }
    }

    public ctm_anexoSolicitacaoRadioTratamentosAnteriores tratamentosAnteriores
    {
        get
        {
            return _tratamentosAnteriores;
        }
        set
        {
            _tratamentosAnteriores = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoComplementar", IsNullable = false)]
    public System.Collections.Generic.List<ct_procedimentosComplementares> procedimentosComplementares
    {
        get
        {
            return _procedimentosComplementares;
        }
        set
        {
            _procedimentosComplementares = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string numeroCampos
    {
        get
        {
            return _numeroCampos;
        }
        set
        {
            _numeroCampos = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string doseCampo
    {
        get
        {
            return _doseCampo;
        }
        set
        {
            _doseCampo = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string doseTotal
    {
        get
        {
            return _doseTotal;
        }
        set
        {
            _doseTotal = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string nrDias
    {
        get
        {
            return _nrDias;
        }
        set
        {
            _nrDias = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime dtPrevistaInicio
    {
        get
        {
            return _dtPrevistaInicio;
        }
        set
        {
            _dtPrevistaInicio = value;
        }
    }

    public string observacao
    {
        get
        {
            return _observacao;
        }
        set
        {
            _observacao = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_dadosComplementaresBeneficiarioRadio
{

    private string _idade;

    private dm_sexo _sexo;

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string idade
    {
        get
        {
            return _idade;
        }
        set
        {
            _idade = value;
        }
    }

    public dm_sexo sexo
    {
        get
        {
            return _sexo;
        }
        set
        {
            _sexo = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio
{

    private ct_diagnosticoOncologico _diagRadio;

    private System.Nullable<dm_diagnosticoImagem> _diagnosticoImagem;

    public ct_diagnosticoOncologico diagRadio
    {
        get
        {
            return _diagRadio;
        }
        set
        {
            _diagRadio = value;
        }
    }

    public dm_diagnosticoImagem diagnosticoImagem
    {
        get
        {
            if ((this._diagnosticoImagem.HasValue == false))
            {
                return dm_diagnosticoImagem.Item1;
            }
            return this._diagnosticoImagem.Value;
        }
        set
        {
            this._diagnosticoImagem = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool diagnosticoImagemSpecified
    {
        get
        {
            return this._diagnosticoImagem.HasValue;
        }
        set
        {
            if ((value == false))
            {
                this._diagnosticoImagem = default(System.Nullable<dm_diagnosticoImagem>);
            }
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_anexoSolicitacaoRadioTratamentosAnteriores
{

    private string _cirurgia;

    private System.Nullable<System.DateTime> _datacirurgia;

    private string _quimioterapia;

    private System.Nullable<System.DateTime> _dataQuimioterapia;

    public string cirurgia
    {
        get
        {
            return _cirurgia;
        }
        set
        {
            _cirurgia = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime datacirurgia
    {
        get
        {
            if ((this._datacirurgia.HasValue == false))
            {
                return default(System.DateTime);
            }
            return this._datacirurgia.Value;
        }
        set
        {
            this._datacirurgia = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool datacirurgiaSpecified
    {
        get
        {
            return this._datacirurgia.HasValue;
        }
        set
        {
            if ((value == false))
            {
                this._datacirurgia = default(System.Nullable<System.DateTime>);
            }
        }
    }

    public string quimioterapia
    {
        get
        {
            return _quimioterapia;
        }
        set
        {
            _quimioterapia = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime dataQuimioterapia
    {
        get
        {
            if ((this._dataQuimioterapia.HasValue == false))
            {
                return default(System.DateTime);
            }
            return this._dataQuimioterapia.Value;
        }
        set
        {
            this._dataQuimioterapia = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataQuimioterapiaSpecified
    {
        get
        {
            return this._dataQuimioterapia.HasValue;
        }
        set
        {
            if ((value == false))
            {
                this._dataQuimioterapia = default(System.Nullable<System.DateTime>);
            }
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_procedimentosComplementares
{

    private System.DateTime _dataProvavel;

    private ct_procedimentoDados _identificacao;

    private decimal _quantidade;

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime dataProvavel
    {
        get
        {
            return _dataProvavel;
        }
        set
        {
            _dataProvavel = value;
        }
    }

    public ct_procedimentoDados identificacao
    {
        get
        {
            return _identificacao;
        }
        set
        {
            _identificacao = value;
        }
    }

    public decimal quantidade
    {
        get
        {
            return _quantidade;
        }
        set
        {
            _quantidade = value;
        }
    }
}
}
