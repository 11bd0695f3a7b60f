namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta {
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
        public dm_tipoGlosa codGlosaGuia {
            get {
                return this._codGlosaGuia;
            }
            set {
                this._codGlosaGuia = value;
            }
        }
        
        public string justificativaGuia {
            get {
                return this._justificativaGuia;
            }
            set {
                this._justificativaGuia = value;
            }
        }
    }
}
