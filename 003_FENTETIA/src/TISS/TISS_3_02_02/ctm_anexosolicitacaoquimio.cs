using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_02
{

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_anexoSolicitacaoQuimio
{

    private ct_anexoCabecalho _cabecalhoAnexo;

    private ct_beneficiarioDados _dadosBeneficiario;

    private ct_dadosComplementaresBeneficiario _dadosComplementaresBeneficiario;

    private ctm_anexoSolicitante _medicoSolicitante;

    private ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia _diagnosticoOncologicoQuimioterapia;

    private System.Collections.Generic.List<ct_drogasSolicitadas> _drogasSolicitadas;

    private ctm_anexoSolicitacaoQuimioTratamentosAnteriores _tratamentosAnteriores;

    private string _numeroCiclos;

    private string _cicloAtual;

    private string _intervaloCiclos;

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

    public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario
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

    public ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia
    {
        get
        {
            return _diagnosticoOncologicoQuimioterapia;
        }
        set
        {
            _diagnosticoOncologicoQuimioterapia = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable = false)]
    public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas
    {
        get
        {
            return _drogasSolicitadas;
        }
        set
        {
            _drogasSolicitadas = value;
        }
    }

    public ctm_anexoSolicitacaoQuimioTratamentosAnteriores tratamentosAnteriores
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

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string numeroCiclos
    {
        get
        {
            return _numeroCiclos;
        }
        set
        {
            _numeroCiclos = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string cicloAtual
    {
        get
        {
            return _cicloAtual;
        }
        set
        {
            _cicloAtual = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string intervaloCiclos
    {
        get
        {
            return _intervaloCiclos;
        }
        set
        {
            _intervaloCiclos = value;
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
public class ct_anexoCabecalho
{

    private string _registroANS;

    private string _numeroGuiaAnexo;

    private string _numeroGuiaReferenciada;

    private string _numeroGuiaOperadora;

    private System.DateTime _dataSolicitacao;

    private string _senha;

    private System.Nullable<System.DateTime> _dataAutorizacao;


    public string registroANS
    {
        get
        {
            return _registroANS;
        }
        set
        {
            _registroANS = value;
        }
    }

    public string numeroGuiaAnexo
    {
        get
        {
            return _numeroGuiaAnexo;
        }
        set
        {
            _numeroGuiaAnexo = value;
        }
    }

    public string numeroGuiaReferenciada
    {
        get
        {
            return _numeroGuiaReferenciada;
        }
        set
        {
            _numeroGuiaReferenciada = value;
        }
    }

    public string numeroGuiaOperadora
    {
        get
        {
            return _numeroGuiaOperadora;
        }
        set
        {
            _numeroGuiaOperadora = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime dataSolicitacao
    {
        get
        {
            return _dataSolicitacao;
        }
        set
        {
            _dataSolicitacao = value;
        }
    }

    public string senha
    {
        get
        {
            return _senha;
        }
        set
        {
            _senha = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime dataAutorizacao
    {
        get
        {
            if ((this._dataAutorizacao.HasValue == false))
            {
                return default(System.DateTime);
            }
            return this._dataAutorizacao.Value;
        }
        set
        {
            this._dataAutorizacao = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataAutorizacaoSpecified
    {
        get
        {
            return this._dataAutorizacao.HasValue;
        }
        set
        {
            if ((value == false))
            {
                this._dataAutorizacao = default(System.Nullable<System.DateTime>);
            }
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_dadosComplementaresBeneficiario
{

    private decimal _peso;

    private decimal _altura;

    private decimal _superficieCorporal;

    private string _idade;

    private dm_sexo _sexo;


    public decimal peso
    {
        get
        {
            return _peso;
        }
        set
        {
            _peso = value;
        }
    }

    public decimal altura
    {
        get
        {
            return _altura;
        }
        set
        {
            _altura = value;
        }
    }

    public decimal superficieCorporal
    {
        get
        {
            return _superficieCorporal;
        }
        set
        {
            _superficieCorporal = value;
        }
    }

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
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_anexoSolicitante
{

    private string _nomeProfissional;

    private string _telefoneProfissional;

    private string _emailProfissional;


    public string nomeProfissional
    {
        get
        {
            return _nomeProfissional;
        }
        set
        {
            _nomeProfissional = value;
        }
    }

    public string telefoneProfissional
    {
        get
        {
            return _telefoneProfissional;
        }
        set
        {
            _telefoneProfissional = value;
        }
    }

    public string emailProfissional
    {
        get
        {
            return _emailProfissional;
        }
        set
        {
            _emailProfissional = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia
{

    private ct_diagnosticoOncologico _diagQuimio;

    private dm_tipoQuimioterapia _tipoQuimioterapia;

    private string _planoTerapeutico;


    public ct_diagnosticoOncologico diagQuimio
    {
        get
        {
            return _diagQuimio;
        }
        set
        {
            _diagQuimio = value;
        }
    }

    public dm_tipoQuimioterapia tipoQuimioterapia
    {
        get
        {
            return _tipoQuimioterapia;
        }
        set
        {
            _tipoQuimioterapia = value;
        }
    }

    public string planoTerapeutico
    {
        get
        {
            return _planoTerapeutico;
        }
        set
        {
            _planoTerapeutico = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_diagnosticoOncologico
{

    private System.Nullable<System.DateTime> _dataDiagnostico;

    private System.Collections.Generic.List<string> _diagnosticoCID;

    private dm_estadiamento _estadiamento;

    private dm_finalidadeTratamento _finalidade;

    private dm_ecog _ecog;

    private string _diagnosticoHispatologico;

    private string _infoRelevantes;


    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime dataDiagnostico
    {
        get
        {
            if ((this._dataDiagnostico.HasValue == false))
            {
                return default(System.DateTime);
            }
            return this._dataDiagnostico.Value;
        }
        set
        {
            this._dataDiagnostico = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataDiagnosticoSpecified
    {
        get
        {
            return this._dataDiagnostico.HasValue;
        }
        set
        {
            if ((value == false))
            {
                this._dataDiagnostico = default(System.Nullable<System.DateTime>);
            }
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID")]
    public System.Collections.Generic.List<string> diagnosticoCID
    {
        get
        {
            return _diagnosticoCID;
        }
        set
        {
            _diagnosticoCID = value;
        }
    }

    public dm_estadiamento estadiamento
    {
        get
        {
            return _estadiamento;
        }
        set
        {
            _estadiamento = value;
        }
    }

    public dm_finalidadeTratamento finalidade
    {
        get
        {
            return _finalidade;
        }
        set
        {
            _finalidade = value;
        }
    }

    public dm_ecog ecog
    {
        get
        {
            return _ecog;
        }
        set
        {
            _ecog = value;
        }
    }

    public string diagnosticoHispatologico
    {
        get
        {
            return _diagnosticoHispatologico;
        }
        set
        {
            _diagnosticoHispatologico = value;
        }
    }

    public string infoRelevantes
    {
        get
        {
            return _infoRelevantes;
        }
        set
        {
            _infoRelevantes = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_drogasSolicitadas
{

    private System.DateTime _dataProvavel;

    private ct_procedimentoDados _identificacao;

    private decimal _qtDoses;

    private dm_viaAdministracao _viaAdministracao;

    private string _frequencia;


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

    public decimal qtDoses
    {
        get
        {
            return _qtDoses;
        }
        set
        {
            _qtDoses = value;
        }
    }

    public dm_viaAdministracao viaAdministracao
    {
        get
        {
            return _viaAdministracao;
        }
        set
        {
            _viaAdministracao = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string frequencia
    {
        get
        {
            return _frequencia;
        }
        set
        {
            _frequencia = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_anexoSolicitacaoQuimioTratamentosAnteriores
{

    private string _cirurgia;

    private System.Nullable<System.DateTime> _datacirurgia;

    private string _areaIrradiada;

    private System.Nullable<System.DateTime> _dataIrradiacao;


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

    public string areaIrradiada
    {
        get
        {
            return _areaIrradiada;
        }
        set
        {
            _areaIrradiada = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime dataIrradiacao
    {
        get
        {
            if ((this._dataIrradiacao.HasValue == false))
            {
                return default(System.DateTime);
            }
            return this._dataIrradiacao.Value;
        }
        set
        {
            this._dataIrradiacao = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataIrradiacaoSpecified
    {
        get
        {
            return this._dataIrradiacao.HasValue;
        }
        set
        {
            if ((value == false))
            {
                this._dataIrradiacao = default(System.Nullable<System.DateTime>);
            }
        }
    }
}
}
