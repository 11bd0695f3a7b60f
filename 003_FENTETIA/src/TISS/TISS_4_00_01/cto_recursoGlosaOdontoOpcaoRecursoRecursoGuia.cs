namespace FENTETIA.TISS.TISS_4_00_01 {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
        private System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> _recursoProcedimento;
        
        /// <remarks/>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoGlosa codGlosaGuia {
            get {
                return this._codGlosaGuia;
            }
            set {
                this._codGlosaGuia = value;
            }
        }
        
        /// <remarks/>
        public string justificativaGuia {
            get {
                return this._justificativaGuia;
            }
            set {
                this._justificativaGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recursoProcedimento")]
        public System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> recursoProcedimento {
            get {
                return this._recursoProcedimento;
            }
            set {
                this._recursoProcedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaGuiaSpecified {
            get {
                return !object.Equals(this._codGlosaGuia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaGuiaSpecified {
            get {
                return !object.Equals(this._justificativaGuia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoProcedimentoSpecified {
            get {
                return !object.Equals(this._recursoProcedimento, null);
            }
        }
    }
}
