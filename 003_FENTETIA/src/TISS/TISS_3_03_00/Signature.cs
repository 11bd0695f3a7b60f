namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class Signature : SignatureType {
        
        /// <remarks/>
        public Signature() {
        }
    }
}
