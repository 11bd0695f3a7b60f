using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_01_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado {
        
        private string _codigoIndicadonaOperadora;
        
        private string _nomeContratadoIndicado;
        
        private System.DateTime _dataSugeridaInternacao;
        
        public string codigoIndicadonaOperadora {
            get {
                return this._codigoIndicadonaOperadora;
            }
            set {
                this._codigoIndicadonaOperadora = value;
            }
        }
        
        public string nomeContratadoIndicado {
            get {
                return this._nomeContratadoIndicado;
            }
            set {
                this._nomeContratadoIndicado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSugeridaInternacao {
            get {
                return this._dataSugeridaInternacao;
            }
            set {
                this._dataSugeridaInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoIndicadonaOperadoraSpecified {
            get {
                return !object.Equals(this._codigoIndicadonaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoIndicadoSpecified {
            get {
                return !object.Equals(this._nomeContratadoIndicado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSugeridaInternacaoSpecified {
            get {
                return !object.Equals(this._dataSugeridaInternacao, null);
            }
        }
    }
}
