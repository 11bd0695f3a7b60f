namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_anexoLote {
        
        private string _numeroLote;
        
        private ct_anexoLoteAnexosGuiasTISS _anexosGuiasTISS;
        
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
        public ct_anexoLoteAnexosGuiasTISS AnexosGuiasTISS {
            get {
                return this._anexosGuiasTISS;
            }
            set {
                this._anexosGuiasTISS = value;
            }
        }
    }
}
