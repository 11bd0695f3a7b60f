using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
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
    [XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuia
    {

        private string _registroANS;

        private string _numeroGuiaPrestador;

        private string _nrGuiaReferenciada;

        private ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario _dadosBeneficiario;

        private ct_contratadoDados _dadosContratadoSolicitante;

        private ct_contratadoProfissionalDados _dadosProfissionalSolicitante;

        private ctm_prorrogacaoSolicitacaoGuiaDadosInternacao _dadosInternacao;

        private List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> _procedimentosAdicionais;

        private ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao _anexoClinicoProrrogacao;

        private string _observacao;

        private System.DateTime _dataSolicitacao;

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
        public string nrGuiaReferenciada
        {
            get
            {
                return _nrGuiaReferenciada;
            }
            set
            {
                _nrGuiaReferenciada = value;
            }
        }

        /// <remarks/>
        public ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario dadosBeneficiario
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

        /// <remarks/>
        public ct_contratadoDados dadosContratadoSolicitante
        {
            get
            {
                return _dadosContratadoSolicitante;
            }
            set
            {
                _dadosContratadoSolicitante = value;
            }
        }

        /// <remarks/>
        public ct_contratadoProfissionalDados dadosProfissionalSolicitante
        {
            get
            {
                return _dadosProfissionalSolicitante;
            }
            set
            {
                _dadosProfissionalSolicitante = value;
            }
        }

        /// <remarks/>
        public ctm_prorrogacaoSolicitacaoGuiaDadosInternacao dadosInternacao
        {
            get
            {
                return _dadosInternacao;
            }
            set
            {
                _dadosInternacao = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("procedimentosAdicionais")]
        public List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> procedimentosAdicionais
        {
            get
            {
                return _procedimentosAdicionais;
            }
            set
            {
                _procedimentosAdicionais = value;
            }
        }

        /// <remarks/>
        public ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao anexoClinicoProrrogacao
        {
            get
            {
                return _anexoClinicoProrrogacao;
            }
            set
            {
                _anexoClinicoProrrogacao = value;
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
        [XmlElementAttribute(DataType = "date")]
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
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario
    {

        private string _numeroCarteira;

        private string _nomeBeneficiario;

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
    [XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contratadoProfissionalDados
    {

        private string _nomeProfissional;

        private dm_conselhoProfissional _conselhoProfissional;

        private string _numeroConselhoProfissional;

        private dm_UF _uf;

        private dm_CBOS _cBOS;

        /// <remarks/>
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

        /// <remarks/>
        public dm_conselhoProfissional conselhoProfissional
        {
            get
            {
                return _conselhoProfissional;
            }
            set
            {
                _conselhoProfissional = value;
            }
        }

        /// <remarks/>
        public string numeroConselhoProfissional
        {
            get
            {
                return _numeroConselhoProfissional;
            }
            set
            {
                _numeroConselhoProfissional = value;
            }
        }

        /// <remarks/>
        public dm_UF UF
        {
            get
            {
                return _uf;
            }
            set
            {
                _uf = value;
            }
        }

        /// <remarks/>
        public dm_CBOS CBOS
        {
            get
            {
                return _cBOS;
            }
            set
            {
                _cBOS = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaDadosInternacao
    {

        private string _qtDiariasAdicionais;

        private Nullable<dm_tipoAcomodacao> _tipoAcomodacaoSolicitada;

        private string _indicacaoClinica;

        /// <remarks/>
        [XmlElementAttribute(DataType = "integer")]
        public string qtDiariasAdicionais
        {
            get
            {
                return _qtDiariasAdicionais;
            }
            set
            {
                _qtDiariasAdicionais = value;
            }
        }

        /// <remarks/>
        public dm_tipoAcomodacao tipoAcomodacaoSolicitada
        {
            get
            {
                if ((_tipoAcomodacaoSolicitada.HasValue) == true)
                {
                    return _tipoAcomodacaoSolicitada.Value;
                }
                else
                {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set
            {
                _tipoAcomodacaoSolicitada = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSolicitadaSpecified
        {
            get
            {
                return _tipoAcomodacaoSolicitada.HasValue;
            }
            set
            {
                if (value == false)
                {
                    _tipoAcomodacaoSolicitada = default(Nullable<dm_tipoAcomodacao>);
                }
            }
        }

        /// <remarks/>
        public string indicacaoClinica
        {
            get
            {
                return _indicacaoClinica;
            }
            set
            {
                _indicacaoClinica = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais
    {

        private ct_procedimentoDados _procedimento;

        private string _quantidadeSolicitada;

        /// <remarks/>
        public ct_procedimentoDados procedimento
        {
            get
            {
                return _procedimento;
            }
            set
            {
                _procedimento = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "integer")]
        public string quantidadeSolicitada
        {
            get
            {
                return _quantidadeSolicitada;
            }
            set
            {
                _quantidadeSolicitada = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao
    {

        private ctm_anexoSolicitacaoQuimio _solicitacaoQuimioterapia;

        private ctm_anexoSolicitacaoRadio _solicitacaoRadioterapia;

        private ctm_anexoSolicitacaoOPME _solicitacaoOPME;

        /// <remarks/>
        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia
        {
            get
            {
                return _solicitacaoQuimioterapia;
            }
            set
            {
                _solicitacaoQuimioterapia = value;
            }
        }

        /// <remarks/>
        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia
        {
            get
            {
                return _solicitacaoRadioterapia;
            }
            set
            {
                _solicitacaoRadioterapia = value;
            }
        }

        /// <remarks/>
        public ctm_anexoSolicitacaoOPME solicitacaoOPME
        {
            get
            {
                return _solicitacaoOPME;
            }
            set
            {
                _solicitacaoOPME = value;
            }
        }
    }
}
