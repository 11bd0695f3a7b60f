using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_01_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaDadosExecutante {
        
        private string _codigonaOperadora;
        
        private string _cNES;
        
        public string codigonaOperadora {
            get {
                return this._codigonaOperadora;
            }
            set {
                this._codigonaOperadora = value;
            }
        }
        
        public string CNES {
            get {
                return this._cNES;
            }
            set {
                this._cNES = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigonaOperadoraSpecified {
            get {
                return !object.Equals(this._codigonaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CNESSpecified {
            get {
                return !object.Equals(this._cNES, null);
            }
        }
    }
}
