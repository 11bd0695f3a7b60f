namespace FENTETIA.TISS.TISS_3_04_01 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa {
        
        private decimal _valorGlosa;
        
        private dm_tipoGlosa _tipoGlosa;
        
        /// <remarks/>
        public decimal valorGlosa {
            get {
                return this._valorGlosa;
            }
            set {
                this._valorGlosa = value;
            }
        }
        
        /// <remarks/>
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
