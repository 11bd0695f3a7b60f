using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_03_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoServico
    {

        private ct_autorizacaoDados _dadosAutorizacao;

        [System.Xml.Serialization.XmlIgnore]
        public bool dadosAutorizacaoSpecified
        {
            get { return !object.Equals(this._dadosAutorizacao, null); }
        }

        public ct_autorizacaoDados dadosAutorizacao
        {
            set { _dadosAutorizacao = value; }
            get { return _dadosAutorizacao; }
        }

        private dm_etapasAutorizacao _tipoEtapaAutorizacao;

        [System.Xml.Serialization.XmlIgnore]
        public bool tipoEtapaAutorizacaoSpecified
        {
            get { return !object.Equals(this._tipoEtapaAutorizacao, null); }
        }

        public dm_etapasAutorizacao tipoEtapaAutorizacao
        {
            set { _tipoEtapaAutorizacao = value; }
            get { return _tipoEtapaAutorizacao; }
        }

        private ct_beneficiarioDados _dadosBeneficiario;

        [System.Xml.Serialization.XmlIgnore]
        public bool dadosBeneficiarioSpecified
        {
            get { return !object.Equals(this._dadosBeneficiario, null); }
        }

        public ct_beneficiarioDados dadosBeneficiario
        {
            set { _dadosBeneficiario = value; }
            get { return _dadosBeneficiario; }
        }

        private string _nomeBeneficiario;

        [System.Xml.Serialization.XmlIgnore]
        public bool nomeBeneficiarioSpecified
        {
            get { return !object.Equals(this._nomeBeneficiario, null); }
        }

        public string nomeBeneficiario
        {
            set { _nomeBeneficiario = value; }
            get { return _nomeBeneficiario; }
        }

        private string _nomeSocialBeneficiario;

        [System.Xml.Serialization.XmlIgnore]
        public bool nomeSocialBeneficiarioSpecified
        {
            get { return !object.Equals(this._nomeSocialBeneficiario, null); }
        }

        public string nomeSocialBeneficiario
        {
            set { _nomeSocialBeneficiario = value; }
            get { return _nomeSocialBeneficiario; }
        }

        private ctm_autorizacaoServicoPrestadorAutorizado _prestadorAutorizado;

        [System.Xml.Serialization.XmlIgnore]
        public bool prestadorAutorizadoSpecified
        {
            get { return !object.Equals(this._prestadorAutorizado, null); }
        }

        public ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizado
        {
            set { _prestadorAutorizado = value; }
            get { return _prestadorAutorizado; }
        }

        private dm_statusSolicitacao _statusSolicitacao;

        [System.Xml.Serialization.XmlIgnore]
        public bool statusSolicitacaoSpecified
        {
            get { return !object.Equals(this._statusSolicitacao, null); }
        }

        public dm_statusSolicitacao statusSolicitacao
        {
            set { _statusSolicitacao = value; }
            get { return _statusSolicitacao; }
        }

        private List<dm_tipoGlosa> _motivosNegativa;

        [System.Xml.Serialization.XmlIgnore]
        public bool motivosNegativaSpecified
        {
            get { return !object.Equals(this._motivosNegativa, null); }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("codigoGlosa", IsNullable = false)]
        public List<dm_tipoGlosa> motivosNegativa
        {
            set { _motivosNegativa = value; }
            get { return _motivosNegativa; }
        }

        private List<ct_procedimentoAutorizado> _servicosAutorizados;

        [System.Xml.Serialization.XmlIgnore]
        public bool servicosAutorizadosSpecified
        {
            get { return !object.Equals(this._servicosAutorizados, null); }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("servicoAutorizado", IsNullable = false)]
        public List<ct_procedimentoAutorizado> servicosAutorizados
        {
            set { _servicosAutorizados = value; }
            get { return _servicosAutorizados; }
        }

        private string _observacao;

        [System.Xml.Serialization.XmlIgnore]
        public bool observacaoSpecified
        {
            get { return !object.Equals(this._observacao, null); }
        }

        public string observacao
        {
            set { _observacao = value; }
            get { return _observacao; }
        }

        private ctm_autorizacaoQuimio _autorizacaoQuimio;

        [System.Xml.Serialization.XmlIgnore]
        public bool autorizacaoQuimioSpecified
        {
            get { return !object.Equals(this._autorizacaoQuimio, null); }
        }

        public ctm_autorizacaoQuimio autorizacaoQuimio
        {
            set { _autorizacaoQuimio = value; }
            get { return _autorizacaoQuimio; }
        }

        private ctm_autorizacaoRadio _autorizacaoRadio;

        [System.Xml.Serialization.XmlIgnore]
        public bool autorizacaoRadioSpecified
        {
            get { return !object.Equals(this._autorizacaoRadio, null); }
        }

        public ctm_autorizacaoRadio autorizacaoRadio
        {
            set { _autorizacaoRadio = value; }
            get { return _autorizacaoRadio; }
        }
    }
}
