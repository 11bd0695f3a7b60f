namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServicoPrestadorAutorizado {
        
        private ct_contratadoDados _dadosContratado;
        
        private string _cnesContratado;
        
        /// <remarks/>
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
        
        /// <remarks/>
        public string cnesContratado {
            get {
                return this._cnesContratado;
            }
            set {
                this._cnesContratado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSpecified {
            get {
                return !object.Equals(this._dadosContratado, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnesContratadoSpecified {
            get {
                return !object.Equals(this._cnesContratado, null);
            }
        }
    }
}
