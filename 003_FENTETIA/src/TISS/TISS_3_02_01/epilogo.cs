using System;

namespace FENTETIA.TISS.TISS_3_02_01 {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class epilogo {
        
        private string _hash;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
    }
}
