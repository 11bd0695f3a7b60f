/*
 * Extends the common guide header with a guiaPrincipal string. XmlSerializer writes the inherited
 * header members before guiaPrincipal, and a null guiaPrincipal is left out.
 */
namespace FENTETIA.TISS.TISS_3_04_01 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaCabecalhoGuia : ct_guiaCabecalho {
        
        private string _guiaPrincipal;

        public string guiaPrincipal {
            get {
                return this._guiaPrincipal;
            }
            set {
                this._guiaPrincipal = value;
            }
        }
    }
}
