using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_04_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class epilogo {
        
        private string _hash;
        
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
