using System.Xml.Serialization;
using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ctm_sp-sadtSolicitacaoGuia", Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuia
    {

        private ct_guiaCabecalho _cabecalhoSolicitacao;

        private string _numeroGuiaPrincipal;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ctm_spsadtSolicitacaoGuiaDadosSolicitante _dadosSolicitante;

        private dm_caraterAtendimento _caraterAtendimento;

        private System.DateTime _dataSolicitacao;

        private string _indicacaoClinica;

        private System.Collections.Generic.List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;

        private ctm_spsadtSolicitacaoGuiaDadosExecutante _dadosExecutante;

        private ctm_spsadtSolicitacaoGuiaAnexoClinico _anexoClinico;

        private string _observacao;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_guiaCabecalho cabecalhoSolicitacao
        {
            get
            {
                return this._cabecalhoSolicitacao;
            }
            set
            {
                this._cabecalhoSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string numeroGuiaPrincipal
        {
            get
            {
                return this._numeroGuiaPrincipal;
            }
            set
            {
                this._numeroGuiaPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ct_beneficiarioDados dadosBeneficiario
        {
            get
            {
                return this._dadosBeneficiario;
            }
            set
            {
                this._dadosBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ctm_spsadtSolicitacaoGuiaDadosSolicitante dadosSolicitante
        {
            get
            {
                return this._dadosSolicitante;
            }
            set
            {
                this._dadosSolicitante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public dm_caraterAtendimento caraterAtendimento
        {
            get
            {
                return this._caraterAtendimento;
            }
            set
            {
                this._caraterAtendimento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 5)]
        public System.DateTime dataSolicitacao
        {
            get
            {
                return this._dataSolicitacao;
            }
            set
            {
                this._dataSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string indicacaoClinica
        {
            get
            {
                return this._indicacaoClinica;
            }
            set
            {
                this._indicacaoClinica = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados", Order = 7)]
        public System.Collections.Generic.List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados
        {
            get
            {
                return this._procedimentosSolicitados;
            }
            set
            {
                this._procedimentosSolicitados = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public ctm_spsadtSolicitacaoGuiaDadosExecutante dadosExecutante
        {
            get
            {
                return this._dadosExecutante;
            }
            set
            {
                this._dadosExecutante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ctm_spsadtSolicitacaoGuiaAnexoClinico anexoClinico
        {
            get
            {
                return this._anexoClinico;
            }
            set
            {
                this._anexoClinico = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this._observacao = value;
            }
        }
    }
}
