namespace FENTETIA.TISS.TISS_4_02_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento {
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivoGlosa;
        
        private decimal _valorGlosaProcedimento;

        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosa {
            get {
                return this._motivoGlosa;
            }
            set {
                this._motivoGlosa = value;
            }
        }

        public decimal valorGlosaProcedimento {
            get {
                return this._valorGlosaProcedimento;
            }
            set {
                this._valorGlosaProcedimento = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoGlosaSpecified {
            get {
                return !object.Equals(this._motivoGlosa, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProcedimentoSpecified {
            get {
                return !object.Equals(this._valorGlosaProcedimento, null);
            }
        }
    }
}
