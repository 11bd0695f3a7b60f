using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_01
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tissFaultWS {
        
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
