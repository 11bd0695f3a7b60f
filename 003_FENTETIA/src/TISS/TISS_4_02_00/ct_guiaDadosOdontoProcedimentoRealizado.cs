namespace FENTETIA.TISS.TISS_4_02_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosOdontoProcedimentoRealizado : ct_procedimentoExecutadoOdonto {
        
        private ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento _glosasProcedimento;

        public ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento glosasProcedimento {
            get {
                return this._glosasProcedimento;
            }
            set {
                this._glosasProcedimento = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glosasProcedimentoSpecified {
            get {
                return !object.Equals(this._glosasProcedimento, null);
            }
        }
    }
}
