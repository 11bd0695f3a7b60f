namespace FENTETIA.TISS.TISS_3_02_02 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;
        
        private dm_simNao _recursoAcatado;
        
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this._codigoGlosaProtocolo;
            }
            set {
                this._codigoGlosaProtocolo = value;
            }
        }
        
        public string justificativaProtocolo {
            get {
                return this._justificativaProtocolo;
            }
            set {
                this._justificativaProtocolo = value;
            }
        }
        
        public dm_simNao recursoAcatado {
            get {
                return this._recursoAcatado;
            }
            set {
                this._recursoAcatado = value;
            }
        }
    }
}
