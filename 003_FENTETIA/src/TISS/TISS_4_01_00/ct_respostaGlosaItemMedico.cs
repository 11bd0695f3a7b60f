/*
 * Holds one item of a medical glosa answer. It covers guia numbers and senha, a realization date
 * and an optional end date, the item's sequence number and a ct_procedimentoDados block. It also
 * holds a glosa code, the recursado and acatado amounts and a justification from each side. Most
 * values get a read-only Specified flag computed from a null check. dataFim instead has a settable
 * flag backed by its own bool, which the caller must set for the end date to be written.
 */
namespace FENTETIA.TISS.TISS_4_01_00
{
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_respostaGlosaItemMedico {
        /// <summary>
        /// The string fields stay null until assigned, and null is what turns their Specified flags
        /// false.
        /// </summary>
        private string _numeroGuiaPrestador;
        private string _numeroGuiaOperadora;
        private string _senha;
        /// <summary>
        /// Both dates are value types and can't be null. An unset one holds DateTime.MinValue.
        /// </summary>
        private System.DateTime _dataRealizacao;
        private System.DateTime _dataFim;
        /// <summary>
        /// DateTime can't be null, so this bool is the only way the class can leave dataFim out of
        /// the XML. It starts false.
        /// </summary>
        private bool dataFimFieldSpecified;
        private string _sequencialItem;
        private ct_procedimentoDados _procRecurso;
        private dm_tipoGlosa _codGlosa;
        private decimal _valorRecursado;
        private string _justificativaPrestador;
        private decimal _valorAcatadado;
        private string _justificativaOperadora;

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
        /// Written with the date data type, so only the calendar date survives and any time of day
        /// is dropped.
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

        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                return _dataFim;
            }
            set {
                _dataFim = value;
            }
        }

        /// <summary>
        /// Must be set to true along with dataFim, or the end date is not written. For example,
        /// assigning dataFim alone leaves this flag false and the element is dropped. When
        /// XmlSerializer reads XML, it sets this flag to true if a dataFim element was present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified {
            get {
                return this.dataFimFieldSpecified;
            }
            set {
                this.dataFimFieldSpecified = value;
            }
        }

        /// <summary>
        /// XmlSerializer requires a string for the integer data type, so the sequence number is
        /// held as text with no numeric range checked here.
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
        /// The nested procedure block is written only while this reference is not null, if
        /// ct_procedimentoDados is a reference type.
        /// </summary>
        public ct_procedimentoDados procRecurso {
            get {
                return _procRecurso;
            }
            set {
                _procRecurso = value;
            }
        }

        public dm_tipoGlosa codGlosa {
            get {
                return _codGlosa;
            }
            set {
                _codGlosa = value;
            }
        }

        /// <summary>
        /// valorRecursado and valorAcatadado are stored independently. No check keeps the accepted
        /// amount within the recursado one.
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

        public decimal valorAcatadado {
            get {
                return _valorAcatadado;
            }
            set {
                _valorAcatadado = value;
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
        /// XmlIgnore hides these flags from the XML itself. Each string flag is true once its field
        /// is non-null, so an empty string still yields an empty element.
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

        /// <summary>
        /// Unlike dataFim, dataRealizacao has no settable flag. The boxed DateTime never equals
        /// null, so this is always true and the date is always written, as DateTime.MinValue's date
        /// if never set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return !object.Equals(_dataRealizacao, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(_sequencialItem, null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified {
            get {
                return !object.Equals(_procRecurso, null);
            }
        }

        /// <summary>
        /// The flag can be false only if dm_tipoGlosa is a reference type. An enum value is always
        /// written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaSpecified {
            get {
                return !object.Equals(_codGlosa, null);
            }
        }

        /// <summary>
        /// A boxed decimal never equals null, so valorRecursado is always written, as 0 when unset.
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
        /// Same as valorRecursado: always true, so an unset valorAcatadado is written as 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAcatadadoSpecified {
            get {
                return !object.Equals(_valorAcatadado, null);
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
