using System;

namespace FENTETIA.TISS.TISS_4_00_01
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimio
    {

        private ct_autorizacaoDados _dadosAutorizacao;

        private string _numeroCarteira;

        private dm_statusSolicitacao _statusSolicitacao;

        private string _nomeBeneficiario;

        private string _nomeSocialBeneficiario;

        private ct_dadosComplementaresBeneficiario _dadosComplementaresBeneficiario;

        private ctm_anexoSolicitante _medicoSolicitante;

        private ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia _diagnosticoOncologicoQuimioterapia;

        private System.Collections.Generic.List<ct_drogasSolicitadas> _drogasSolicitadas;

        private ctm_autorizacaoQuimioTratamentosAnteriores _tratamentosAnteriores;

        private string _numeroCiclos;

        private string _cicloAtual;

        private string _diasCicloAtual;

        private string _intervaloCiclos;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

        public ct_autorizacaoDados dadosAutorizacao
        {
            get
            {
                return this._dadosAutorizacao;
            }
            set
            {
                this._dadosAutorizacao = value;
            }
        }

        public string numeroCarteira
        {
            get
            {
                return this._numeroCarteira;
            }
            set
            {
                this._numeroCarteira = value;
            }
        }

        public dm_statusSolicitacao statusSolicitacao
        {
            get
            {
                return this._statusSolicitacao;
            }
            set
            {
                this._statusSolicitacao = value;
            }
        }

        public string nomeBeneficiario
        {
            get
            {
                return this._nomeBeneficiario;
            }
            set
            {
                this._nomeBeneficiario = value;
            }
        }

        public string nomeSocialBeneficiario
        {
            get
            {
                return this._nomeSocialBeneficiario;
            }
            set
            {
                this._nomeSocialBeneficiario = value;
            }
        }

        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario
        {
            get
            {
                return this._dadosComplementaresBeneficiario;
            }
            set
            {
                this._dadosComplementaresBeneficiario = value;
            }
        }

        public ctm_anexoSolicitante medicoSolicitante
        {
            get
            {
                return this._medicoSolicitante;
            }
            set
            {
                this._medicoSolicitante = value;
            }
        }

        public ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia
        {
            get
            {
                return this._diagnosticoOncologicoQuimioterapia;
            }
            set
            {
                this._diagnosticoOncologicoQuimioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable = false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas
        {
            get
            {
                return this._drogasSolicitadas;
            }
            set
            {
                this._drogasSolicitadas = value;
            }
        }

        public ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnteriores
        {
            get
            {
                return this._tratamentosAnteriores;
            }
            set
            {
                this._tratamentosAnteriores = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string numeroCiclos
        {
            get
            {
                return this._numeroCiclos;
            }
            set
            {
                this._numeroCiclos = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string cicloAtual
        {
            get
            {
                return this._cicloAtual;
            }
            set
            {
                this._cicloAtual = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string diasCicloAtual
        {
            get
            {
                return this._diasCicloAtual;
            }
            set
            {
                this._diasCicloAtual = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string intervaloCiclos
        {
            get
            {
                return this._intervaloCiclos;
            }
            set
            {
                this._intervaloCiclos = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable = false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa
        {
            get
            {
                return this._motivosNegativa;
            }
            set
            {
                this._motivosNegativa = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified
        {
            get
            {
                return !object.Equals(this._dadosAutorizacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified
        {
            get
            {
                return !object.Equals(this._numeroCarteira, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSolicitacaoSpecified
        {
            get
            {
                return !object.Equals(this._statusSolicitacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeBeneficiarioSpecified
        {
            get
            {
                return !object.Equals(this._nomeBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeSocialBeneficiarioSpecified
        {
            get
            {
                return !object.Equals(this._nomeSocialBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosComplementaresBeneficiarioSpecified
        {
            get
            {
                return !object.Equals(this._dadosComplementaresBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicoSolicitanteSpecified
        {
            get
            {
                return !object.Equals(this._medicoSolicitante, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoOncologicoQuimioterapiaSpecified
        {
            get
            {
                return !object.Equals(this._diagnosticoOncologicoQuimioterapia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drogasSolicitadasSpecified
        {
            get
            {
                return !object.Equals(this._drogasSolicitadas, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tratamentosAnterioresSpecified
        {
            get
            {
                return !object.Equals(this._tratamentosAnteriores, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCiclosSpecified
        {
            get
            {
                return !object.Equals(this._numeroCiclos, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloAtualSpecified
        {
            get
            {
                return !object.Equals(this._cicloAtual, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diasCicloAtualSpecified
        {
            get
            {
                return !object.Equals(this._diasCicloAtual, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intervaloCiclosSpecified
        {
            get
            {
                return !object.Equals(this._intervaloCiclos, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosNegativaSpecified
        {
            get
            {
                return !object.Equals(this._motivosNegativa, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia
    {

        private ct_diagnosticoOncologico _diagQuimio;

        private dm_tumor _tumor;
        private bool _tumorSet;

        private dm_nodulo _nodulo;
        private bool _noduloSet;

        private dm_metastase _metastase;
        private bool _metastaseSet;

        private dm_tipoQuimioterapia _tipoQuimioterapia;

        private string _planoTerapeutico;

        public ct_diagnosticoOncologico diagQuimio
        {
            get
            {
                return this._diagQuimio;
            }
            set
            {
                this._diagQuimio = value;
            }
        }

        public dm_tumor tumor
        {
            get
            {
                return this._tumor;
            }
            set
            {
                this._tumor = value;
                this._tumorSet = true;
            }
        }

        public dm_nodulo nodulo
        {
            get
            {
                return this._nodulo;
            }
            set
            {
                this._nodulo = value;
                this._noduloSet = true;
            }
        }

        public dm_metastase metastase
        {
            get
            {
                return this._metastase;
            }
            set
            {
                this._metastase = value;
                this._metastaseSet = true;
            }
        }

        public dm_tipoQuimioterapia tipoQuimioterapia
        {
            get
            {
                return this._tipoQuimioterapia;
            }
            set
            {
                this._tipoQuimioterapia = value;
            }
        }

        public string planoTerapeutico
        {
            get
            {
                return this._planoTerapeutico;
            }
            set
            {
                this._planoTerapeutico = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagQuimioSpecified
        {
            get
            {
                return !object.Equals(this._diagQuimio, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tumorSpecified
        {
            get
            {
                return this._tumorSet;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noduloSpecified
        {
            get
            {
                return this._noduloSet;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metastaseSpecified
        {
            get
            {
                return this._metastaseSet;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoQuimioterapiaSpecified
        {
            get
            {
                return !object.Equals(this._tipoQuimioterapia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planoTerapeuticoSpecified
        {
            get
            {
                return !object.Equals(this._planoTerapeutico, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioTratamentosAnteriores
    {

        private string _cirurgia;

        private System.DateTime _datacirurgia;

        private bool datacirurgiaFieldSpecified;

        private string _areaIrradiada;

        private System.DateTime _dataIrradiacao;

        private bool dataIrradiacaoFieldSpecified;

        public string cirurgia
        {
            get
            {
                return this._cirurgia;
            }
            set
            {
                this._cirurgia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datacirurgia
        {
            get
            {
                return this._datacirurgia;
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
                return this.datacirurgiaFieldSpecified;
            }
            set
            {
                this.datacirurgiaFieldSpecified = value;
            }
        }

        public string areaIrradiada
        {
            get
            {
                return this._areaIrradiada;
            }
            set
            {
                this._areaIrradiada = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataIrradiacao
        {
            get
            {
                return this._dataIrradiacao;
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
                return this.dataIrradiacaoFieldSpecified;
            }
            set
            {
                this.dataIrradiacaoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cirurgiaSpecified
        {
            get
            {
                return !object.Equals(this._cirurgia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaIrradiadaSpecified
        {
            get
            {
                return !object.Equals(this._areaIrradiada, null);
            }
        }
    }
}
