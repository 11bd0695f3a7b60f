/*
 * Describes one procedure inside an odonto item answer. It holds the sequence number, realization
 * date, tooth-or-region choice, denteFace, quantity, procedure data and glosa code. It also holds
 * the recursado and acatado amounts and a justification from each side. Each value is a private
 * field behind a get/set property, and a read-only, XmlIgnore'd Specified flag computed from a
 * null check tells XmlSerializer whether to write it. The tooth-or-region part is delegated to a
 * separate wrapper whose Item type chooses the element name.
 */
namespace FENTETIA.TISS.TISS_4_01_00
{
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = @"http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_respostaRecursoItemOdontoRecursoProcedimento {
        /// <summary>
        /// String and object fields default to null, which omits their elements. The date and
        /// decimals default to DateTime.MinValue and 0.
        /// </summary>
        private string _sequencialItem;
        private System.DateTime _dataRealizacao;
        private ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao _denteRegiao;
        private string _denteFace;
        private string _quantidade;
        private ct_procedimentoDados _procRecurso;
        private dm_tipoGlosa _codGlosaProc;
        private decimal _valorRecursado;
        private string _justificativaPrestador;
        private decimal _valorAcatado;
        private string _justificativaOperadora;

        /// <summary>
        /// The integer data type maps to string in XmlSerializer, so the sequence number is kept as
        /// text with no range check.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return _sequencialItem;
            }
            set {
                _sequencialItem = value;
            }
        }

        /// <summary>
        /// Only the date part is written, so any time of day in the value is dropped.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return _dataRealizacao;
            }
            set {
                _dataRealizacao = value;
            }
        }

        /// <summary>
        /// The wrapper holds either a dm_dente or a dm_regiao, never both, since it has a single
        /// Item.
        /// </summary>
        public ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiao {
            get {
                return _denteRegiao;
            }
            set {
                _denteRegiao = value;
            }
        }

        /// <summary>
        /// denteFace is a free string. Nothing here checks it against the tooth or region chosen in
        /// denteRegiao.
        /// </summary>
        public string denteFace {
            get {
                return _denteFace;
            }
            set {
                _denteFace = value;
            }
        }

        /// <summary>
        /// Like sequencialItem, the quantity is an integer kept as text, so zero, negative or very
        /// large values pass through unchecked.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return _quantidade;
            }
            set {
                _quantidade = value;
            }
        }

        public ct_procedimentoDados procRecurso {
            get {
                return _procRecurso;
            }
            set {
                _procRecurso = value;
            }
        }

        public dm_tipoGlosa codGlosaProc {
            get {
                return _codGlosaProc;
            }
            set {
                _codGlosaProc = value;
            }
        }

        /// <summary>
        /// valorRecursado and valorAcatado are independent. Nothing enforces that the accepted
        /// amount is at most the recursado one.
        /// </summary>
        public decimal valorRecursado {
            get {
                return _valorRecursado;
            }
            set {
                _valorRecursado = value;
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

        public decimal valorAcatado {
            get {
                return _valorAcatado;
            }
            set {
                _valorAcatado = value;
            }
        }

        public string justificativaOperadora {
            get {
                return _justificativaOperadora;
            }
            set {
                _justificativaOperadora = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps these flags out of the XML. Each string flag is true once its field is
        /// non-null, so an empty string still yields an empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(_sequencialItem, null);
            }
        }

        /// <summary>
        /// A boxed DateTime never equals null, so this is always true and dataRealizacao is always
        /// emitted, as DateTime.MinValue's date when unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return !object.Equals(_dataRealizacao, null);
            }
        }

        /// <summary>
        /// The flag is false while denteRegiao is null. Once it is set, the wrapper decides between
        /// codDente and codRegiao by its Item's type.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified {
            get {
                return !object.Equals(_denteRegiao, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified {
            get {
                return !object.Equals(_denteFace, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSpecified {
            get {
                return !object.Equals(_quantidade, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified {
            get {
                return !object.Equals(_procRecurso, null);
            }
        }

        /// <summary>
        /// For an enum dm_tipoGlosa this flag is always true and the code is always written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaProcSpecified {
            get {
                return !object.Equals(_codGlosaProc, null);
            }
        }

        /// <summary>
        /// Always true because a boxed decimal is never null, so an unset valorRecursado is written
        /// as 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecursadoSpecified {
            get {
                return !object.Equals(_valorRecursado, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaPrestadorSpecified {
            get {
                return !object.Equals(_justificativaPrestador, null);
            }
        }

        /// <summary>
        /// Same for valorAcatado: it is always written, as 0 when never assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAcatadoSpecified {
            get {
                return !object.Equals(_valorAcatado, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaOperadoraSpecified {
            get {
                return !object.Equals(_justificativaOperadora, null);
            }
        }
    }
}
