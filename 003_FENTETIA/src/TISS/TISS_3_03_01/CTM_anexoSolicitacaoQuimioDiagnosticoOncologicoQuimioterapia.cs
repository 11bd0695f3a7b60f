namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;

    /// <comentario>
    /// Informações referentes ao diagnóstico oncológico da quimioterapia.
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico _diagQuimio;
        private dm_tumor _tumor;
        private dm_nodulo _nodulo;
        private dm_metastase _metastase;
        private dm_tipoQuimioterapia _tipoQuimioterapia;
        private string _planoTerapeutico;
        
        /// <comentario>
        /// Informações referentes ao diagnóstico oncológico.
        /// </comentario>
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this._diagQuimio;
            }
            set {
                this._diagQuimio = value;
            }
        }
        
        /// <comentario>
        /// Tumor.
        /// </comentario>
        public dm_tumor tumor {
            get {
                return this._tumor;
            }
            set {
                this._tumor = value;
            }
        }
        
        /// <comentario>
        /// Nódulo.
        /// </comentario>
        public dm_nodulo nodulo {
            get {
                return this._nodulo;
            }
            set {
                this._nodulo = value;
            }
        }
        
        /// <comentario>
        /// Metástase.
        /// </comentario>
        public dm_metastase metastase {
            get {
                return this._metastase;
            }
            set {
                this._metastase = value;
            }
        }
        
        /// <comentario>
        /// Tipo de quimioterapia.
        /// </comentario>
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this._tipoQuimioterapia;
            }
            set {
                this._tipoQuimioterapia = value;
            }
        }
        
        /// <comentario>
        /// Plano terapêutico.
        /// </comentario>
        public string planoTerapeutico {
            get {
                return this._planoTerapeutico;
            }
            set {
                this._planoTerapeutico = value;
            }
        }
    }
}
