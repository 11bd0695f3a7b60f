/*
 * Holds the odonto form of the receipt, with the same twelve values as ct_glosaRecibo except that
 * opcaoRecurso is a ct_glosaReciboOdontoOpcaoRecurso. Each private field is reached through a
 * plain get/set property. A read-only, XmlIgnore'd Specified flag per property tells XmlSerializer
 * whether to emit that element. The properties only store and return values; every rule about
 * content rests with whoever fills them.
 */
namespace FENTETIA.TISS.TISS_4_01_00
{
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_glosaReciboOdonto {
        /// <summary>
        /// String fields stay null until assigned, and null is what makes their Specified flags
        /// false so the elements are omitted.
        /// </summary>
        private string _registroANS;
        private string _numeroGuiaRecGlosaPrestador;
        /// <summary>
        /// nomeOperadora is declared before numeroGuiaRecGlosaOperadora here, the reverse of
        /// ct_glosaRecibo. XmlSerializer writes elements in the order the properties are declared,
        /// so moving them changes the element order in the output.
        /// </summary>
        private string _nomeOperadora;
        private string _numeroGuiaRecGlosaOperadora;
        private dm_objetoRecurso _objetoRecurso;
        private string _codigoPrestador;
        private string _numeroLote;
        private string _numeroProtocolo;
        private ct_glosaReciboOdontoOpcaoRecurso _opcaoRecurso;
        /// <summary>
        /// The date and both decimals are value types: they can't be null and default to
        /// DateTime.MinValue and 0.
        /// </summary>
        private System.DateTime _dataRecurso;
        private decimal _valorTotalRecursado;
        private decimal _valorTotalAcatado;

        /// <summary>
        /// No setter checks its input, so an empty, overlong or badly formatted value is stored and
        /// later serialized as is.
        /// </summary>
        public string registroANS {
            get {
                return _registroANS;
            }
            set {
                _registroANS = value;
            }
        }

        public string numeroGuiaRecGlosaPrestador {
            get {
                return _numeroGuiaRecGlosaPrestador;
            }
            set {
                _numeroGuiaRecGlosaPrestador = value;
            }
        }

        public string nomeOperadora {
            get {
                return _nomeOperadora;
            }
            set {
                _nomeOperadora = value;
            }
        }

        public string numeroGuiaRecGlosaOperadora {
            get {
                return _numeroGuiaRecGlosaOperadora;
            }
            set {
                _numeroGuiaRecGlosaOperadora = value;
            }
        }

        public dm_objetoRecurso objetoRecurso {
            get {
                return _objetoRecurso;
            }
            set {
                _objetoRecurso = value;
            }
        }

        public string codigoPrestador {
            get {
                return _codigoPrestador;
            }
            set {
                _codigoPrestador = value;
            }
        }

        /// <summary>
        /// The integer data type is mapped to a string property, so the number is held as text with
        /// no numeric range enforced by this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroLote {
            get {
                return _numeroLote;
            }
            set {
                _numeroLote = value;
            }
        }

        /// <summary>
        /// Same string-for-integer mapping as numeroLote.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo {
            get {
                return _numeroProtocolo;
            }
            set {
                _numeroProtocolo = value;
            }
        }

        /// <summary>
        /// Holds the odonto choice wrapper. Its Items list decides which recursoGuia or
        /// recursoProtocolo elements appear beneath opcaoRecurso.
        /// </summary>
        public ct_glosaReciboOdontoOpcaoRecurso opcaoRecurso {
            get {
                return _opcaoRecurso;
            }
            set {
                _opcaoRecurso = value;
            }
        }

        /// <summary>
        /// Only the date part is written, so any time of day held in dataRecurso is lost in the
        /// XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso {
            get {
                return _dataRecurso;
            }
            set {
                _dataRecurso = value;
            }
        }

        public decimal valorTotalRecursado {
            get {
                return _valorTotalRecursado;
            }
            set {
                _valorTotalRecursado = value;
            }
        }

        /// <summary>
        /// Stored independently of valorTotalRecursado, with no check that the accepted total fits
        /// within the appealed one.
        /// </summary>
        public decimal valorTotalAcatado {
            get {
                return _valorTotalAcatado;
            }
            set {
                _valorTotalAcatado = value;
            }
        }

        /// <summary>
        /// The flag is true whenever _registroANS is not null. Because XmlIgnore hides it, it never
        /// appears as an element of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(_registroANS, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaPrestadorSpecified {
            get {
                return !object.Equals(_numeroGuiaRecGlosaPrestador, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified {
            get {
                return !object.Equals(_nomeOperadora, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaOperadoraSpecified {
            get {
                return !object.Equals(_numeroGuiaRecGlosaOperadora, null);
            }
        }

        /// <summary>
        /// False only for a null reference. If dm_objetoRecurso is an enum, the flag is always true
        /// and the element is always written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objetoRecursoSpecified {
            get {
                return !object.Equals(_objetoRecurso, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoPrestadorSpecified {
            get {
                return !object.Equals(_codigoPrestador, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(_numeroLote, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(_numeroProtocolo, null);
            }
        }

        /// <summary>
        /// False while _opcaoRecurso is null, in which case no opcaoRecurso element is written at
        /// all.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoSpecified {
            get {
                return !object.Equals(_opcaoRecurso, null);
            }
        }

        /// <summary>
        /// A boxed DateTime never equals null, so the flag is always true and dataRecurso is always
        /// emitted, even when unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRecursoSpecified {
            get {
                return !object.Equals(_dataRecurso, null);
            }
        }

        /// <summary>
        /// Both decimal flags are always true for the same reason, so an unset total appears as 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalRecursadoSpecified {
            get {
                return !object.Equals(_valorTotalRecursado, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalAcatadoSpecified {
            get {
                return !object.Equals(_valorTotalAcatado, null);
            }
        }
    }
}
