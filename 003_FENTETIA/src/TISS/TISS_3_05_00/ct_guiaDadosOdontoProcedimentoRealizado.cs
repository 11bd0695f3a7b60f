namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaDadosOdontoProcedimentoRealizado : ct_procedimentoExecutadoOdonto {
        
        private ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento _glosasProcedimento;
        
        /// <remarks/>
        public ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento glosasProcedimento {
            get {
                return this._glosasProcedimento;
            }
            set {
                this._glosasProcedimento = value;
            }
        }
    }
}
