namespace FENTETIA.TISS.TISS_3_03_01 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecurso {
        private string _numeroGuiaOrigem;

        private string _numeroGuiaOperadora;

        private string _senha;

        private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia _opcaoRecursoGuia;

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

        public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia opcaoRecursoGuia {
            get {
                return this._opcaoRecursoGuia;
            }
            set {
                this._opcaoRecursoGuia = value;
            }
        }
    }
}
