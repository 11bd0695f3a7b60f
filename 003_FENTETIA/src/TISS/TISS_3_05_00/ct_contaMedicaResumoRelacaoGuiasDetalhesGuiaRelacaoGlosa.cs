namespace FENTETIA.TISS.TISS_3_05_00 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa {
        
        private decimal _valorGlosa;
        
        private dm_tipoGlosa _tipoGlosa;

        public decimal valorGlosa {
            get {
                return this._valorGlosa;
            }
            set {
                this._valorGlosa = value;
            }
        }
        
        public dm_tipoGlosa tipoGlosa {
            get {
                return this._tipoGlosa;
            }
            set {
                this._tipoGlosa = value;
            }
        }
    }
}
