namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
        private System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> _recursoProcedimento;
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        public dm_tipoGlosa codGlosaGuia {
            get {
                return this._codGlosaGuia;
            }
            set {
                this._codGlosaGuia = value;
            }
        }
        public string justificativaGuia {
            get {
                return this._justificativaGuia;
            }
            set {
                this._justificativaGuia = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("recursoProcedimento")]
        public System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> recursoProcedimento {
            get {
                return this._recursoProcedimento;
            }
            set {
                this._recursoProcedimento = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool codGlosaGuiaSpecified {
            get {
                return !object.Equals(this._codGlosaGuia, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool justificativaGuiaSpecified {
            get {
                return !object.Equals(this._justificativaGuia, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool recursoProcedimentoSpecified {
            get {
                return !object.Equals(this._recursoProcedimento, null);
            }
        }
    }
}
