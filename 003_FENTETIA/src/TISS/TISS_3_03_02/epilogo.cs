using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class epilogo {
    
        private string _hash;
    
        /// <remarks/>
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
