namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_guiaLote {
        
        private string _numeroLote;
        
        private ctm_guiaLoteGuiasTISS _guiasTISS;
        
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        public ctm_guiaLoteGuiasTISS guiasTISS {
            get {
                return this._guiasTISS;
            }
            set {
                this._guiasTISS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasTISSSpecified {
            get {
                return !object.Equals(this._guiasTISS, null);
            }
        }
    }
}
