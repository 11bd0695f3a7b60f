/*
 * Holds one receipt as an XML-serializable object: header identifiers, a dm_objetoRecurso value,
 * lot and protocol numbers, a nested opcaoRecurso, a date and two decimal totals. Each of the
 * twelve private fields sits behind a plain get/set property. Each property also has a read-only,
 * XmlIgnore'd companion flag named after it plus Specified. XmlSerializer reads that flag to
 * decide whether to write the element. Nothing is validated or derived here, so the caller fills
 * the properties and the serializer reads them.
 */
namespace FENTETIA.TISS.TISS_4_01_00
{
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_glosaRecibo {
        /// <summary>
        /// Fields start as null or the type's default. For the string fields, null is the only
        /// state that turns the matching Specified flag false and keeps the element out of the XML.
        /// </summary>
        private string _registroANS;
        private string _numeroGuiaRecGlosaPrestador;
        private string _numeroGuiaRecGlosaOperadora;
        private string _nomeOperadora;
        private dm_objetoRecurso _objetoRecurso;
        private string _codigoPrestador;
        private string _numeroLote;
        private string _numeroProtocolo;
        private ct_glosaReciboOpcaoRecurso _opcaoRecurso;
        /// <summary>
        /// _dataRecurso and the two decimals are value types and can never be null. An instance
        /// that is never filled holds DateTime.MinValue and 0.
        /// </summary>
        private System.DateTime _dataRecurso;
        private decimal _valorTotalRecursado;
        private decimal _valorTotalAcatado;

        /// <summary>
        /// Setters store the value as given, with no trimming, length or format check, so any limit
        /// on these values has to be enforced by the caller.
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

        public string numeroGuiaRecGlosaOperadora {
            get {
                return _numeroGuiaRecGlosaOperadora;
            }
            set {
                _numeroGuiaRecGlosaOperadora = value;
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
        /// XmlSerializer needs a string property for the integer data type. The lot number is
        /// therefore kept as text rather than as a parsed number, and no numeric range applies in
        /// this class.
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

        public ct_glosaReciboOpcaoRecurso opcaoRecurso {
            get {
                return _opcaoRecurso;
            }
            set {
                _opcaoRecurso = value;
            }
        }

        /// <summary>
        /// The date data type writes only the calendar date, so any time of day held in the
        /// DateTime is dropped on output.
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

        /// <summary>
        /// The two totals are independent. Nothing here checks valorTotalAcatado against
        /// valorTotalRecursado or against any item amounts.
        /// </summary>
        public decimal valorTotalRecursado {
            get {
                return _valorTotalRecursado;
            }
            set {
                _valorTotalRecursado = value;
            }
        }

        public decimal valorTotalAcatado {
            get {
                return _valorTotalAcatado;
            }
            set {
                _valorTotalAcatado = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The flag is true whenever _registroANS
        /// is not null, so an empty string is still written as an empty element.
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
        public bool numeroGuiaRecGlosaOperadoraSpecified {
            get {
                return !object.Equals(_numeroGuiaRecGlosaOperadora, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified {
            get {
                return !object.Equals(_nomeOperadora, null);
            }
        }

        /// <summary>
        /// Only a reference type can make this false. If dm_objetoRecurso is an enum, the boxed
        /// value never equals null and the element is always written, with the enum's default when
        /// unset.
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

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoSpecified {
            get {
                return !object.Equals(_opcaoRecurso, null);
            }
        }

        /// <summary>
        /// A boxed DateTime never equals null, so this is always true. dataRecurso is always
        /// written, as DateTime.MinValue's date if it was never set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRecursoSpecified {
            get {
                return !object.Equals(_dataRecurso, null);
            }
        }

        /// <summary>
        /// Same for both decimal totals: each flag is always true, so an unset total is written as
        /// 0.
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
