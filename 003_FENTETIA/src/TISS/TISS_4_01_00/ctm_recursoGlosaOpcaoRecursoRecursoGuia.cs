namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuia {
        private string _numeroGuiaOrigem;
        private string _numeroGuiaOperadora;
        private string _senha;
        private ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia _opcaoRecursoGuia;
        public string numeroGuiaOrigem {
            get {
                return this._numeroGuiaOrigem;
            }
            set {
                this._numeroGuiaOrigem = value;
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
        public ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia opcaoRecursoGuia {
            get {
                return this._opcaoRecursoGuia;
            }
            set {
                this._opcaoRecursoGuia = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOrigemSpecified {
            get {
                return !object.Equals(this._numeroGuiaOrigem, null);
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
        public bool opcaoRecursoGuiaSpecified {
            get {
                return !object.Equals(this._opcaoRecursoGuia, null);
            }
        }
    }
}
