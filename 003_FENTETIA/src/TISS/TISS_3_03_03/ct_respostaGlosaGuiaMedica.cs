namespace FENTETIA.TISS.TISS_3_03_03 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaGuiaMedica {
        
        private string _numeroGuiaPrestador;

        private string _numeroGuiaOperadora;

        private string _senha;

        private dm_tipoGlosa _codGlosa;

        private string _justificativaPrestador;

        private dm_simNao _recursoGuiaAcatado;

        private string _justificativaOPSnaoAcatadoGuia;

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
        public dm_tipoGlosa codGlosa {
            get {
                return this._codGlosa;
            }
            set {
                this._codGlosa = value;
            }
        }

        /// <remarks/>
        public string justificativaPrestador {
            get {
                return this._justificativaPrestador;
            }
            set {
                this._justificativaPrestador = value;
            }
        }

        /// <remarks/>
        public dm_simNao recursoGuiaAcatado {
            get {
                return this._recursoGuiaAcatado;
            }
            set {
                this._recursoGuiaAcatado = value;
            }
        }

        /// <remarks/>
        public string justificativaOPSnaoAcatadoGuia {
            get {
                return this._justificativaOPSnaoAcatadoGuia;
            }
            set {
                this._justificativaOPSnaoAcatadoGuia = value;
            }
        }
    }
}
