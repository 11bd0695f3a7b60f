/*
 * Holds a guia-level answer for an odonto recurso: two guia numbers, senha, a dm_tipoGlosa code,
 * justificativaGuia and a dm_simNao recursoAcatadoGuia. Each value is a private field behind a
 * plain get/set property, paired with a read-only, XmlIgnore'd Specified flag that XmlSerializer
 * checks before writing the element. It is one of the two types a recursoGuia entry's Item may
 * hold, and selects the respostaRecursoGuiaOdonto element name there.
 */
namespace FENTETIA.TISS.TISS_4_01_00
{
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_respostaRecursoGuiaOdonto {
        /// <summary>
        /// All fields start null or at their type's default, and no setter validates or trims what
        /// it stores.
        /// </summary>
        private string _numeroGuiaPrestador;
        private string _numeroGuiaOperadora;
        private string _senha;
        private dm_tipoGlosa _codGlosaGuia;
        private string _justificativaGuia;
        private dm_simNao _recursoAcatadoGuia;

        /// <summary>
        /// The guia numbers are independent strings. Leaving either one null omits just that
        /// element.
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
        /// If dm_tipoGlosa is an enum, its Specified flag is always true and the code is always
        /// written, as the enum's default when unset.
        /// </summary>
        public dm_tipoGlosa codGlosaGuia {
            get {
                return _codGlosaGuia;
            }
            set {
                _codGlosaGuia = value;
            }
        }

        public string justificativaGuia {
            get {
                return _justificativaGuia;
            }
            set {
                _justificativaGuia = value;
            }
        }

        /// <summary>
        /// recursoAcatadoGuia has no link to justificativaGuia: each is written on its own terms.
        /// </summary>
        public dm_simNao recursoAcatadoGuia {
            get {
                return _recursoAcatadoGuia;
            }
            set {
                _recursoAcatadoGuia = value;
            }
        }

        /// <summary>
        /// These string flags are true once the field is non-null, so an empty string still
        /// produces an empty element.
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
        public bool codGlosaGuiaSpecified {
            get {
                return !object.Equals(_codGlosaGuia, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaGuiaSpecified {
            get {
                return !object.Equals(_justificativaGuia, null);
            }
        }

        /// <summary>
        /// For an enum dm_simNao, the boxed value never equals null, so this flag is always true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoAcatadoGuiaSpecified {
            get {
                return !object.Equals(_recursoAcatadoGuia, null);
            }
        }
    }
}
