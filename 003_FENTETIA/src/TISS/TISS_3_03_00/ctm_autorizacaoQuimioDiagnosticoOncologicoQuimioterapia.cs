namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico _diagQuimio;
        
        private dm_tumor _tumor;
        
        private dm_nodulo _nodulo;
        
        private dm_metastase _metastase;
        
        private dm_tipoQuimioterapia _tipoQuimioterapia;
        
        private string _planoTerapeutico;
        
        /// <remarks/>
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this._diagQuimio;
            }
            set {
                this._diagQuimio = value;
            }
        }
        
        /// <remarks/>
        public dm_tumor tumor {
            get {
                return this._tumor;
            }
            set {
                this._tumor = value;
            }
        }
        
        /// <remarks/>
        public dm_nodulo nodulo {
            get {
                return this._nodulo;
            }
            set {
                this._nodulo = value;
            }
        }
        
        /// <remarks/>
        public dm_metastase metastase {
            get {
                return this._metastase;
            }
            set {
                this._metastase = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this._tipoQuimioterapia;
            }
            set {
                this._tipoQuimioterapia = value;
            }
        }
        
        /// <remarks/>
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
