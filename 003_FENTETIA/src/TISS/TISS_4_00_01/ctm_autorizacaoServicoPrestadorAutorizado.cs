#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoServicoPrestadorAutorizado {
        
        private ct_contratadoDados _dadosContratado;
        
        private string _cnesContratado;
        
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
        
        public string cnesContratado {
            get {
                return this._cnesContratado;
            }
            set {
                this._cnesContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSpecified {
            get {
                return !object.Equals(this._dadosContratado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnesContratadoSpecified {
            get {
                return !object.Equals(this._cnesContratado, null);
            }
        }
    }
}

#pragma warning restore 1591
