namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento {
        
        private List<ct_motivoGlosa> _motivoGlosa;
        
        private decimal _valorGlosaProcedimento;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa")]
        public List<ct_motivoGlosa> motivoGlosa {
            get {
                return this._motivoGlosa;
            }
            set {
                this._motivoGlosa = value;
            }
        }
        
        /// <remarks/>
        public decimal valorGlosaProcedimento {
            get {
                return this._valorGlosaProcedimento;
            }
            set {
                this._valorGlosaProcedimento = value;
            }
        }
    }
}
