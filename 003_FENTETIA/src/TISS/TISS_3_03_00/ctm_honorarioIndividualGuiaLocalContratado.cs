namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_honorarioIndividualGuiaLocalContratado {
        
        private ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado _codigoContratado;
        
        private string _nomeContratado;
        
        private string _cnes;
        
        /// <remarks/>
        public ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado codigoContratado {
            get {
                return this._codigoContratado;
            }
            set {
                this._codigoContratado = value;
            }
        }
        
        /// <remarks/>
        public string nomeContratado {
            get {
                return this._nomeContratado;
            }
            set {
                this._nomeContratado = value;
            }
        }
        
        /// <remarks/>
        public string cnes {
            get {
                return this._cnes;
            }
            set {
                this._cnes = value;
            }
        }
    }
}
