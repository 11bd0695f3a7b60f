using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuia
    {

        private string _registroANS;

        private string _numeroGuiaPrestador;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante _identificacaoSolicitante;

        private ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado _dadosHospitalSolicitado;

        private ctm_internacaoSolicitacaoGuiaDadosInternacao _dadosInternacao;

        private ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas _hipotesesDiagnosticas;

        private System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;

        private System.DateTime _dataSolicitacao;

        private string _observacao;

        private ctm_internacaoSolicitacaoGuiaAnexoClinico _anexoClinico;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string registroANS
        {
            get
            {
                return this._registroANS;
            }
            set
            {
                this._registroANS = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string numeroGuiaPrestador
        {
            get
            {
                return this._numeroGuiaPrestador;
            }
            set
            {
                this._numeroGuiaPrestador = value;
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
        public ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante identificacaoSolicitante
        {
            get
            {
                return this._identificacaoSolicitante;
            }
            set
            {
                this._identificacaoSolicitante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado dadosHospitalSolicitado
        {
            get
            {
                return this._dadosHospitalSolicitado;
            }
            set
            {
                this._dadosHospitalSolicitado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ctm_internacaoSolicitacaoGuiaDadosInternacao dadosInternacao
        {
            get
            {
                return this._dadosInternacao;
            }
            set
            {
                this._dadosInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas hipotesesDiagnosticas
        {
            get
            {
                return this._hipotesesDiagnosticas;
            }
            set
            {
                this._hipotesesDiagnosticas = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados", Order = 7)]
        public System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 8)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public ctm_internacaoSolicitacaoGuiaAnexoClinico anexoClinico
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
    }
}
