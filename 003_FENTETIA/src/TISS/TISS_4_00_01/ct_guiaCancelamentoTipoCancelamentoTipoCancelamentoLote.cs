namespace FENTETIA.TISS.TISS_4_00_01 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoLote {
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        /// <remarks/>
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        /// <remarks/>
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
    }
}
