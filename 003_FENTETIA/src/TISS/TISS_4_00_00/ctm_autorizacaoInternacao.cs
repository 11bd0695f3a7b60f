using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoInternacao {
        
        private ctm_autorizacaoServico _autorizacaoDosServicos;
        
        private System.DateTime _dataProvavelAdmissao;
        
        private bool dataProvavelAdmissaoFieldSpecified;
        
        private string _qtdDiariasAutorizadas;
        
        private dm_tipoAcomodacao _tipoAcomodacaoAutorizada;
        
        private bool tipoAcomodacaoAutorizadaFieldSpecified;
        
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this._autorizacaoDosServicos;
            }
            set {
                this._autorizacaoDosServicos = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProvavelAdmissao {
            get {
                return this._dataProvavelAdmissao;
            }
            set {
                this._dataProvavelAdmissao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelAdmissaoSpecified {
            get {
                return this.dataProvavelAdmissaoFieldSpecified;
            }
            set {
                this.dataProvavelAdmissaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdDiariasAutorizadas {
            get {
                return this._qtdDiariasAutorizadas;
            }
            set {
                this._qtdDiariasAutorizadas = value;
            }
        }
        
        public dm_tipoAcomodacao tipoAcomodacaoAutorizada {
            get {
                return this._tipoAcomodacaoAutorizada;
            }
            set {
                this._tipoAcomodacaoAutorizada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoAutorizadaSpecified {
            get {
                return this.tipoAcomodacaoAutorizadaFieldSpecified;
            }
            set {
                this.tipoAcomodacaoAutorizadaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoDosServicosSpecified {
            get { return !object.Equals(this._autorizacaoDosServicos, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdDiariasAutorizadasSpecified {
            get { return !object.Equals(this._qtdDiariasAutorizadas, null); }
        }
    }
}
