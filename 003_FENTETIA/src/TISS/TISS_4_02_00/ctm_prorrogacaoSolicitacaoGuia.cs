using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_02_00
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuia {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;
        
        private string _nrGuiaReferenciada;
        
        private ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario _dadosBeneficiario;
        
        private ct_contratadoDados _dadosContratadoSolicitante;
        
        private string _nomeContratadoSolicitante;
        
        private ct_contratadoProfissionalDados _dadosProfissionalSolicitante;
        
        private ctm_prorrogacaoSolicitacaoGuiaDadosInternacao _dadosInternacao;
        
        private System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> _procedimentosAdicionais;
        
        private ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao _anexoClinicoProrrogacao;
        
        private string _observacao;
        
        private System.DateTime _dataSolicitacao;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        public string nrGuiaReferenciada {
            get {
                return this._nrGuiaReferenciada;
            }
            set {
                this._nrGuiaReferenciada = value;
            }
        }
        
        public ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public ct_contratadoDados dadosContratadoSolicitante {
            get {
                return this._dadosContratadoSolicitante;
            }
            set {
                this._dadosContratadoSolicitante = value;
            }
        }
        
        public string nomeContratadoSolicitante {
            get {
                return this._nomeContratadoSolicitante;
            }
            set {
                this._nomeContratadoSolicitante = value;
            }
        }
        
        public ct_contratadoProfissionalDados dadosProfissionalSolicitante {
            get {
                return this._dadosProfissionalSolicitante;
            }
            set {
                this._dadosProfissionalSolicitante = value;
            }
        }
        
        public ctm_prorrogacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("procedimentosAdicionais")]
        public System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> procedimentosAdicionais {
            get {
                return this._procedimentosAdicionais;
            }
            set {
                this._procedimentosAdicionais = value;
            }
        }
        
        public ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao anexoClinicoProrrogacao {
            get {
                return this._anexoClinicoProrrogacao;
            }
            set {
                this._anexoClinicoProrrogacao = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrGuiaReferenciadaSpecified {
            get {
                return !object.Equals(this._nrGuiaReferenciada, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSolicitanteSpecified {
            get {
                return !object.Equals(this._dadosContratadoSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSolicitanteSpecified {
            get {
                return !object.Equals(this._nomeContratadoSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosProfissionalSolicitanteSpecified {
            get {
                return !object.Equals(this._dadosProfissionalSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified {
            get {
                return !object.Equals(this._dadosInternacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosAdicionaisSpecified {
            get {
                return !object.Equals(this._procedimentosAdicionais, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anexoClinicoProrrogacaoSpecified {
            get {
                return !object.Equals(this._anexoClinicoProrrogacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return !object.Equals(this._dataSolicitacao, null);
            }
        }
    }
}
