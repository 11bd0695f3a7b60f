/*
 * Holds a guia-level answer with seven values: numeroGuiaPrestador, numeroGuiaOperadora, senha, a
 * dm_tipoGlosa code, justificativaPrestador, a dm_simNao recursoGuiaAcatado and
 * justificativaOPSnaoAcatadoGuia. Each value is a private field behind a plain get/set property. A
 * read-only, XmlIgnore'd Specified flag per value tells XmlSerializer whether to emit the element.
 * Nothing is computed or cross-checked, so a caller may fill any subset of the values.
 */
namespace FENTETIA.TISS.TISS_4_01_00
{
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_respostaGlosaGuiaMedica {
        /// <summary>
        /// Every field starts null or at its type's default. For the strings, staying null is how
        /// an element is left out.
        /// </summary>
        private string _numeroGuiaPrestador;
        private string _numeroGuiaOperadora;
        private string _senha;
        private dm_tipoGlosa _codGlosa;
        private string _justificativaPrestador;
        private dm_simNao _recursoGuiaAcatado;
        private string _justificativaOPSnaoAcatadoGuia;

        /// <summary>
        /// The two guia numbers are independent. Either, both or neither may be set, and each null
        /// one is simply omitted.
        /// </summary>
        public string numeroGuiaPrestador {
            get {
                return _numeroGuiaPrestador;
            }
            set {
                _numeroGuiaPrestador = value;
            }
        }

        public string numeroGuiaOperadora {
            get {
                return _numeroGuiaOperadora;
            }
            set {
                _numeroGuiaOperadora = value;
            }
        }

        public string senha {
            get {
                return _senha;
            }
            set {
                _senha = value;
            }
        }

        /// <summary>
        /// codGlosa's type decides its flag: a reference type is omitted when null, while an enum
        /// value is always written.
        /// </summary>
        public dm_tipoGlosa codGlosa {
            get {
                return _codGlosa;
            }
            set {
                _codGlosa = value;
            }
        }

        public string justificativaPrestador {
            get {
                return _justificativaPrestador;
            }
            set {
                _justificativaPrestador = value;
            }
        }

        /// <summary>
        /// recursoGuiaAcatado does not drive any other member. Setting it has no effect on which
        /// justification is written.
        /// </summary>
        public dm_simNao recursoGuiaAcatado {
            get {
                return _recursoGuiaAcatado;
            }
            set {
                _recursoGuiaAcatado = value;
            }
        }

        /// <summary>
        /// Nothing ties this text to recursoGuiaAcatado. It is written whenever it is non-null,
        /// whatever the flag holds.
        /// </summary>
        public string justificativaOPSnaoAcatadoGuia {
            get {
                return _justificativaOPSnaoAcatadoGuia;
            }
            set {
                _justificativaOPSnaoAcatadoGuia = value;
            }
        }

        /// <summary>
        /// Each string flag below is true once its field is non-null, so an empty string still
        /// yields an empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(_numeroGuiaPrestador, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(_numeroGuiaOperadora, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(_senha, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaSpecified {
            get {
                return !object.Equals(_codGlosa, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaPrestadorSpecified {
            get {
                return !object.Equals(_justificativaPrestador, null);
            }
        }

        /// <summary>
        /// If dm_simNao is an enum, the boxed value never equals null, so this flag is always true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoGuiaAcatadoSpecified {
            get {
                return !object.Equals(_recursoGuiaAcatado, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaOPSnaoAcatadoGuiaSpecified {
            get {
                return !object.Equals(_justificativaOPSnaoAcatadoGuia, null);
            }
        }
    }
}
