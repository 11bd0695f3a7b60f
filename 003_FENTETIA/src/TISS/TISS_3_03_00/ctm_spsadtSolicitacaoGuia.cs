using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;


namespace FENTETIA.TISS.TISS_3_03_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtSolicitacaoGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuia {
        
        private ct_guiaCabecalho _cabecalhoSolicitacao;
        
        private string _numeroGuiaPrincipal;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_spsadtSolicitacaoGuiaDadosSolicitante _dadosSolicitante;
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private System.DateTime _dataSolicitacao;
        
        private string _indicacaoClinica;
        
        private List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;
        
        private ctm_spsadtSolicitacaoGuiaDadosExecutante _dadosExecutante;
        
        private ctm_spsadtSolicitacaoGuiaAnexoClinico _anexoClinico;
        
        private string _observacao;

        public ct_guiaCabecalho cabecalhoSolicitacao {
            get {
                return this._cabecalhoSolicitacao;
            }
            set {
                this._cabecalhoSolicitacao = value;
            }
        }
        
        public string numeroGuiaPrincipal {
            get {
                return this._numeroGuiaPrincipal;
            }
            set {
                this._numeroGuiaPrincipal = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public ctm_spsadtSolicitacaoGuiaDadosSolicitante dadosSolicitante {
            get {
                return this._dadosSolicitante;
            }
            set {
                this._dadosSolicitante = value;
            }
        }
        
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }
        
        public string indicacaoClinica {
            get {
                return this._indicacaoClinica;
            }
            set {
                this._indicacaoClinica = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this._procedimentosSolicitados;
            }
            set {
                this._procedimentosSolicitados = value;
            }
        }
        
        public ctm_spsadtSolicitacaoGuiaDadosExecutante dadosExecutante {
            get {
                return this._dadosExecutante;
            }
            set {
                this._dadosExecutante = value;
            }
        }
        
        public ctm_spsadtSolicitacaoGuiaAnexoClinico anexoClinico {
            get {
                return this._anexoClinico;
            }
            set {
                this._anexoClinico = value;
            }
        }
        
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
    }
}
