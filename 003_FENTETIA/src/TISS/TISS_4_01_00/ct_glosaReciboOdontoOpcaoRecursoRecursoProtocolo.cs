/*
 * Carries the protocol branch of an odonto opcaoRecurso choice: a dm_tipoGlosa code, a
 * justification text and a dm_simNao value. Each field has a plain get/set property and a
 * read-only, XmlIgnore'd Specified flag computed from a null check, which XmlSerializer uses to
 * decide what to write. Instances appear as recursoProtocolo entries in
 * ct_glosaReciboOdontoOpcaoRecurso.Items.
 */
namespace FENTETIA.TISS.TISS_4_01_00
{
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = @"http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo {
        /// <summary>
        /// Fields default to null or to the type's default value, and no setter validates what it
        /// stores.
        /// </summary>
        private dm_tipoGlosa _codigoGlosaProtocolo;
        private string _justificativaProtocolo;
        private dm_simNao _recursoAcatado;

        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return _codigoGlosaProtocolo;
            }
            set {
                _codigoGlosaProtocolo = value;
            }
        }

        public string justificativaProtocolo {
            get {
                return _justificativaProtocolo;
            }
            set {
                _justificativaProtocolo = value;
            }
        }

        public dm_simNao recursoAcatado {
            get {
                return _recursoAcatado;
            }
            set {
                _recursoAcatado = value;
            }
        }

        /// <summary>
        /// Whether this flag can be false depends on dm_tipoGlosa. A reference type is left out
        /// when null, while an enum value boxes to non-null and is always written, as its default
        /// when unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoGlosaProtocoloSpecified {
            get {
                return !object.Equals(_codigoGlosaProtocolo, null);
            }
        }

        /// <summary>
        /// Being a string, justificativaProtocolo drops out of the XML when null. An empty string
        /// still produces an empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaProtocoloSpecified {
            get {
                return !object.Equals(_justificativaProtocolo, null);
            }
        }

        /// <summary>
        /// The same reasoning as codigoGlosaProtocolo applies to dm_simNao: for an enum the flag is
        /// always true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoAcatadoSpecified {
            get {
                return !object.Equals(_recursoAcatado, null);
            }
        }
    }
}
