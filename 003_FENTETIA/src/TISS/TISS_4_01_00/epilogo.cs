namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class epilogo {
        private string _hash;
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hashSpecified {
            get {
                return !object.Equals(this._hash, null);
            }
        }
    }
}
