using System;

namespace FENTETIA.TISS.TISS_3_02_02 {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tissFaultWS {
        
        private st_tissFault _tissFault;
        
        public st_tissFault tissFault {
            get {
                return this._tissFault;
            }
            set {
                this._tissFault = value;
            }
        }
    }
}
