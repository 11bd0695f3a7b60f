using System;

namespace FENTETIA.TISS.TISS_4_00_01
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoInternacao
    {

        private ctm_autorizacaoServico _autorizacaoDosServicos;

        private System.DateTime _dataProvavelAdmissao;

        private bool dataProvavelAdmissaoFieldSpecified;

        private string _qtdDiariasAutorizadas;

        private dm_tipoAcomodacao _tipoAcomodacaoAutorizada;

        private bool tipoAcomodacaoAutorizadaFieldSpecified;

        public ctm_autorizacaoServico autorizacaoDosServicos
        {
            get
            {
                return this._autorizacaoDosServicos;
            }
            set
            {
                this._autorizacaoDosServicos = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataProvavelAdmissao
        {
            get
            {
                return this._dataProvavelAdmissao;
            }
            set
            {
                this._dataProvavelAdmissao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelAdmissaoSpecified
        {
            get
            {
                return this.dataProvavelAdmissaoFieldSpecified;
            }
            set
            {
                this.dataProvavelAdmissaoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string qtdDiariasAutorizadas
        {
            get
            {
                return this._qtdDiariasAutorizadas;
            }
            set
            {
                this._qtdDiariasAutorizadas = value;
            }
        }

        public dm_tipoAcomodacao tipoAcomodacaoAutorizada
        {
            get
            {
                return this._tipoAcomodacaoAutorizada;
            }
            set
            {
                this._tipoAcomodacaoAutorizada = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoAutorizadaSpecified
        {
            get
            {
                return this.tipoAcomodacaoAutorizadaFieldSpecified;
            }
            set
            {
                this.tipoAcomodacaoAutorizadaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoDosServicosSpecified
        {
            get
            {
                return !object.Equals(this._autorizacaoDosServicos, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdDiariasAutorizadasSpecified
        {
            get
            {
                return !object.Equals(this._qtdDiariasAutorizadas, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoAutorizacao
    {

        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("autorizacaoInternacao", typeof(ctm_autorizacaoInternacao))]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoProrrogacao", typeof(ctm_autorizacaoProrrogacao))]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoServico", typeof(ctm_autorizacaoServico))]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoServicoOdonto", typeof(cto_autorizacaoServico))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        public object Item
        {
            get
            {
                return this._item;
            }
            set
            {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get
            {
                return !object.Equals(this._item, null);
            }
        }
    }
}
