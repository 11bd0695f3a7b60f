using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_4_03_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_autorizacaoServico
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

        private string _numeroCarteira;

        [System.Xml.Serialization.XmlIgnore]
        public bool numeroCarteiraSpecified
        {
            get { return !object.Equals(this._numeroCarteira, null); }
        }

        public string numeroCarteira
        {
            set { _numeroCarteira = value; }
            get { return _numeroCarteira; }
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

        private dm_tipoIdent _tipoIdent;

        [System.Xml.Serialization.XmlIgnore]
        public bool tipoIdentSpecified
        {
            set { tipoIdentFieldSpecified = value; }
            get
            {
                return tipoIdentFieldSpecified;
            }
        }

        public dm_tipoIdent tipoIdent
        {
            set { _tipoIdent = value; }
            get { return _tipoIdent; }
        }

        private bool tipoIdentFieldSpecified;

        private byte[] _identificadorBeneficiario;

        [System.Xml.Serialization.XmlIgnore]
        public bool identificadorBeneficiarioSpecified
        {
            get { return !object.Equals(this._identificadorBeneficiario, null); }
        }

        [System.Xml.Serialization.XmlElement(DataType = "base64Binary")]
        public byte[] identificadorBeneficiario
        {
            set { _identificadorBeneficiario = value; }
            get { return _identificadorBeneficiario; }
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

        private ct_contratadoDados _prestadorAutorizado;

        [System.Xml.Serialization.XmlIgnore]
        public bool prestadorAutorizadoSpecified
        {
            get { return !object.Equals(this._prestadorAutorizado, null); }
        }

        public ct_contratadoDados prestadorAutorizado
        {
            set { _prestadorAutorizado = value; }
            get { return _prestadorAutorizado; }
        }

        private List<cto_autorizacaoServicoProcedimentosAutorizados> _procedimentosAutorizados;

        [System.Xml.Serialization.XmlIgnore]
        public bool procedimentosAutorizadosSpecified
        {
            get { return !object.Equals(this._procedimentosAutorizados, null); }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosAutorizados")]
        public List<cto_autorizacaoServicoProcedimentosAutorizados> procedimentosAutorizados
        {
            set { _procedimentosAutorizados = value; }
            get { return _procedimentosAutorizados; }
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
    }
}
