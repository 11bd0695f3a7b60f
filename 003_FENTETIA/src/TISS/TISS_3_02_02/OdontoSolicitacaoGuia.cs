using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_3_02_02
{
    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlType(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_beneficiarioDados
    {

        private string _numeroCarteira;

        private dm_simNao _atendimentoRN;

        private string _nomeBeneficiario;

        private string _numeroCNS;

        private byte[] _identificadorBeneficiario;

        /// <remarks/>
        public string numeroCarteira
        {
            get
            {
                return _numeroCarteira;
            }
            set
            {
                _numeroCarteira = value;
            }
        }

        /// <remarks/>
        public dm_simNao atendimentoRN
        {
            get
            {
                return _atendimentoRN;
            }
            set
            {
                _atendimentoRN = value;
            }
        }

        /// <remarks/>
        public string nomeBeneficiario
        {
            get
            {
                return _nomeBeneficiario;
            }
            set
            {
                _nomeBeneficiario = value;
            }
        }

        /// <remarks/>
        public string numeroCNS
        {
            get
            {
                return _numeroCNS;
            }
            set
            {
                _numeroCNS = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "base64Binary")]
        public byte[] identificadorBeneficiario
        {
            get
            {
                return _identificadorBeneficiario;
            }
            set
            {
                _identificadorBeneficiario = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlType(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_odontoSolicitacaoGuia
    {

        private string _registroANS;

        private string _numeroGuiaPrestador;

        private string _numeroGuiaPrincipal;

        private string _numeroCarteira;

        private string _nomeBeneficiario;

        private dm_simNao _atendimentoRN;

        private string _numeroCNS;

        private byte[] _identificadorBeneficiario;

        private string _planoBeneficiario;

        private string _nomeEmpresa;

        private string _numeroTelefone;

        private string _nomeTitular;

        private cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis _dadosProfissionaisResponsaveis;

        private List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;

        private Nullable<System.DateTime> _dataTerminoTrat;

        private dm_tipoAtendimentoOdonto _tipoAtendimento;

        private Nullable<decimal> _qtdTotalUS;

        private decimal _valorTotalProc;

        private Nullable<decimal> _valorTotalFranquia;

        private string _observacao;

        private cto_anexoSituacaoInicial _odontoInicial;

        /// <remarks/>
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

        /// <remarks/>
        public string numeroGuiaPrestador
        {
            get
            {
                return _numeroGuiaPrestador;
            }
            set
            {
                _numeroGuiaPrestador = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaPrincipal
        {
            get
            {
                return _numeroGuiaPrincipal;
            }
            set
            {
                _numeroGuiaPrincipal = value;
            }
        }

        /// <remarks/>
        public string numeroCarteira
        {
            get
            {
                return _numeroCarteira;
            }
            set
            {
                _numeroCarteira = value;
            }
        }

        /// <remarks/>
        public string nomeBeneficiario
        {
            get
            {
                return _nomeBeneficiario;
            }
            set
            {
                _nomeBeneficiario = value;
            }
        }

        /// <remarks/>
        public dm_simNao atendimentoRN
        {
            get
            {
                return _atendimentoRN;
            }
            set
            {
                _atendimentoRN = value;
            }
        }

        /// <remarks/>
        public string numeroCNS
        {
            get
            {
                return _numeroCNS;
            }
            set
            {
                _numeroCNS = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "base64Binary")]
        public byte[] identificadorBeneficiario
        {
            get
            {
                return _identificadorBeneficiario;
            }
            set
            {
                _identificadorBeneficiario = value;
            }
        }

        /// <remarks/>
        public string planoBeneficiario
        {
            get
            {
                return _planoBeneficiario;
            }
            set
            {
                _planoBeneficiario = value;
            }
        }

        /// <remarks/>
        public string nomeEmpresa
        {
            get
            {
                return _nomeEmpresa;
            }
            set
            {
                _nomeEmpresa = value;
            }
        }

        /// <remarks/>
        public string numeroTelefone
        {
            get
            {
                return _numeroTelefone;
            }
            set
            {
                _numeroTelefone = value;
            }
        }

        /// <remarks/>
        public string nomeTitular
        {
            get
            {
                return _nomeTitular;
            }
            set
            {
                _nomeTitular = value;
            }
        }

        /// <remarks/>
        public cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis
        {
            get
            {
                return _dadosProfissionaisResponsaveis;
            }
            set
            {
                _dadosProfissionaisResponsaveis = value;
            }
        }

        /// <remarks/>
        [XmlElement("procedimentosSolicitados")]
        public List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados
        {
            get
            {
                return _procedimentosSolicitados;
            }
            set
            {
                _procedimentosSolicitados = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "date")]
        public System.DateTime dataTerminoTrat
        {
            get
            {
                if ((_dataTerminoTrat.HasValue) == true)
                {
                    return _dataTerminoTrat.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                _dataTerminoTrat = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified
        {
            get
            {
                return _dataTerminoTrat.HasValue;
            }
            set
            {
                if (value == false)
                {
                    _dataTerminoTrat = default(Nullable<System.DateTime>);
                }
            }
        }

        /// <remarks/>
        public dm_tipoAtendimentoOdonto tipoAtendimento
        {
            get
            {
                return _tipoAtendimento;
            }
            set
            {
                _tipoAtendimento = value;
            }
        }

        /// <remarks/>
        public decimal qtdTotalUS
        {
            get
            {
                if ((_qtdTotalUS.HasValue) == true)
                {
                    return _qtdTotalUS.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                _qtdTotalUS = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified
        {
            get
            {
                return _qtdTotalUS.HasValue;
            }
            set
            {
                if (value == false)
                {
                    _qtdTotalUS = default(Nullable<decimal>);
                }
            }
        }

        /// <remarks/>
        public decimal valorTotalProc
        {
            get
            {
                return _valorTotalProc;
            }
            set
            {
                _valorTotalProc = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalFranquia
        {
            get
            {
                if ((_valorTotalFranquia.HasValue) == true)
                {
                    return _valorTotalFranquia.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                _valorTotalFranquia = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified
        {
            get
            {
                return _valorTotalFranquia.HasValue;
            }
            set
            {
                if (value == false)
                {
                    _valorTotalFranquia = default(Nullable<decimal>);
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public cto_anexoSituacaoInicial odontoInicial
        {
            get
            {
                return _odontoInicial;
            }
            set
            {
                _odontoInicial = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis
    {

        private string _nomeProfSolic;

        private string _croSolic;

        private Nullable<dm_UF> _ufSolic;

        private Nullable<dm_CBOS> _cbosSolic;

        private string _codigoProfExec;

        private string _nomeProfExec;

        private string _croExec;

        private dm_UF _ufExec;

        private string _cnesExec;

        private string _nomeProfExec2;

        private string _croExec2;

        private Nullable<dm_UF> _ufExec2;

        private dm_CBOS _cbosExec2;

        /// <remarks/>
        public string nomeProfSolic
        {
            get
            {
                return _nomeProfSolic;
            }
            set
            {
                _nomeProfSolic = value;
            }
        }

        /// <remarks/>
        public string croSolic
        {
            get
            {
                return _croSolic;
            }
            set
            {
                _croSolic = value;
            }
        }

        /// <remarks/>
        public dm_UF ufSolic
        {
            get
            {
                if ((_ufSolic.HasValue) == true)
                {
                    return _ufSolic.Value;
                }
                else
                {
                    return dm_UF.Item11;
                }
            }
            set
            {
                _ufSolic = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ufSolicSpecified
        {
            get
            {
                return _ufSolic.HasValue;
            }
            set
            {
                if (value == false)
                {
                    _ufSolic = default(Nullable<dm_UF>);
                }
            }
        }

        /// <remarks/>
        public dm_CBOS cbosSolic
        {
            get
            {
                if ((_cbosSolic.HasValue) == true)
                {
                    return _cbosSolic.Value;
                }
                else
                {
                    return dm_CBOS.Item201115;
                }
            }
            set
            {
                _cbosSolic = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool cbosSolicSpecified
        {
            get
            {
                return _cbosSolic.HasValue;
            }
            set
            {
                if (value == false)
                {
                    _cbosSolic = default(Nullable<dm_CBOS>);
                }
            }
        }

        /// <remarks/>
        public string codigoProfExec
        {
            get
            {
                return _codigoProfExec;
            }
            set
            {
                _codigoProfExec = value;
            }
        }

        /// <remarks/>
        public string nomeProfExec
        {
            get
            {
                return _nomeProfExec;
            }
            set
            {
                _nomeProfExec = value;
            }
        }

        /// <remarks/>
        public string croExec
        {
            get
            {
                return _croExec;
            }
            set
            {
                _croExec = value;
            }
        }

        /// <remarks/>
        public dm_UF ufExec
        {
            get
            {
                return _ufExec;
            }
            set
            {
                _ufExec = value;
            }
        }

        /// <remarks/>
        public string cnesExec
        {
            get
            {
                return _cnesExec;
            }
            set
            {
                _cnesExec = value;
            }
        }

        /// <remarks/>
        public string nomeProfExec2
        {
            get
            {
                return _nomeProfExec2;
            }
            set
            {
                _nomeProfExec2 = value;
            }
        }

        /// <remarks/>
        public string croExec2
        {
            get
            {
                return _croExec2;
            }
            set
            {
                _croExec2 = value;
            }
        }

        /// <remarks/>
        public dm_UF ufExec2
        {
            get
            {
                if ((_ufExec2.HasValue) == true)
                {
                    return _ufExec2.Value;
                }
                else
                {
                    return dm_UF.Item11;
                }
            }
            set
            {
                _ufExec2 = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ufExec2Specified
        {
            get
            {
                return _ufExec2.HasValue;
            }
            set
            {
                if (value == false)
                {
                    _ufExec2 = default(Nullable<dm_UF>);
                }
            }
        }

        /// <remarks/>
        public dm_CBOS cbosExec2
        {
            get
            {
                return _cbosExec2;
            }
            set
            {
                _cbosExec2 = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_odontoSolicitacaoGuiaProcedimentosSolicitados
    {

        private ct_procedimentoDados _procSolic;

        private cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao _denteRegiao;

        private string _denteFace;

        private string _qtdProc;

        private Nullable<decimal> _qtdUS;

        private decimal _valorProc;

        private Nullable<decimal> _valorFranquia;

        private dm_simNao _aut;

        private Nullable<System.DateTime> _dataRealizacao;

        /// <remarks/>
        public ct_procedimentoDados procSolic
        {
            get
            {
                return _procSolic;
            }
            set
            {
                _procSolic = value;
            }
        }

        /// <remarks/>
        public cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao denteRegiao
        {
            get
            {
                return _denteRegiao;
            }
            set
            {
                _denteRegiao = value;
            }
        }

        /// <remarks/>
        public string denteFace
        {
            get
            {
                return _denteFace;
            }
            set
            {
                _denteFace = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "integer")]
        public string qtdProc
        {
            get
            {
                return _qtdProc;
            }
            set
            {
                _qtdProc = value;
            }
        }

        /// <remarks/>
        public decimal qtdUS
        {
            get
            {
                if ((_qtdUS.HasValue) == true)
                {
                    return _qtdUS.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                _qtdUS = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool qtdUSSpecified
        {
            get
            {
                return _qtdUS.HasValue;
            }
            set
            {
                if (value == false)
                {
                    _qtdUS = default(Nullable<decimal>);
                }
            }
        }

        /// <remarks/>
        public decimal valorProc
        {
            get
            {
                return _valorProc;
            }
            set
            {
                _valorProc = value;
            }
        }

        /// <remarks/>
        public decimal valorFranquia
        {
            get
            {
                if ((_valorFranquia.HasValue) == true)
                {
                    return _valorFranquia.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                _valorFranquia = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified
        {
            get
            {
                return _valorFranquia.HasValue;
            }
            set
            {
                if (value == false)
                {
                    _valorFranquia = default(Nullable<decimal>);
                }
            }
        }

        /// <remarks/>
        public dm_simNao aut
        {
            get
            {
                return _aut;
            }
            set
            {
                _aut = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "date")]
        public System.DateTime dataRealizacao
        {
            get
            {
                if ((_dataRealizacao.HasValue) == true)
                {
                    return _dataRealizacao.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                _dataRealizacao = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified
        {
            get
            {
                return _dataRealizacao.HasValue;
            }
            set
            {
                if (value == false)
                {
                    _dataRealizacao = default(Nullable<System.DateTime>);
                }
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao
    {

        private object _item;

        /// <remarks/>
        [XmlElementAttribute("codDente", typeof(dm_dente))]
        [XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item
        {
            get
            {
                return _item;
            }
            set
            {
                _item = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_anexoSituacaoInicial
    {

        private string _registroANS;

        private string _numeroGuiaAnexo;

        private string _numeroGuiaReferenciada;

        private string _numeroGuiaOperadora;

        private string _nomeBeneficiario;

        private string _numeroCarteira;

        private cto_anexoSituacaoInicialCt_situacaoInicial _ct_situacaoInicial;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string nomeBeneficiario
        {
            get
            {
                return _nomeBeneficiario;
            }
            set
            {
                _nomeBeneficiario = value;
            }
        }

        /// <remarks/>
        public string numeroCarteira
        {
            get
            {
                return _numeroCarteira;
            }
            set
            {
                _numeroCarteira = value;
            }
        }

        /// <remarks/>
        public cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicial
        {
            get
            {
                return _ct_situacaoInicial;
            }
            set
            {
                _ct_situacaoInicial = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_anexoSituacaoInicialCt_situacaoInicial
    {

        private List<ct_situacaoClinicaDentes> _situacaoClinica;

        private bool _doencaPeriodontal;

        private bool _alteracaoTecidoMole;

        private string _observacao;

        /// <remarks/>
        [XmlArrayItemAttribute("dentes", IsNullable = false)]
        public List<ct_situacaoClinicaDentes> situacaoClinica
        {
            get
            {
                return _situacaoClinica;
            }
            set
            {
                _situacaoClinica = value;
            }
        }

        /// <remarks/>
        public bool doencaPeriodontal
        {
            get
            {
                return _doencaPeriodontal;
            }
            set
            {
                _doencaPeriodontal = value;
            }
        }

        /// <remarks/>
        public bool alteracaoTecidoMole
        {
            get
            {
                return _alteracaoTecidoMole;
            }
            set
            {
                _alteracaoTecidoMole = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_situacaoClinicaDentes
    {

        private dm_dente _elementoDentario;

        private dm_condicaoClinica _condicaoClinica;

        /// <remarks/>
        public dm_dente elementoDentario
        {
            get
            {
                return _elementoDentario;
            }
            set
            {
                _elementoDentario = value;
            }
        }

        /// <remarks/>
        public dm_condicaoClinica condicaoClinica
        {
            get
            {
                return _condicaoClinica;
            }
            set
            {
                _condicaoClinica = value;
            }
        }
    }
}
