/*
 * Carries one appealed dental procedure line and the operator's answer to it. The members are the
 * sequence, date, tooth or region, face, quantity, procedure data, denial code, appealed and
 * accepted amounts, and each side's justification. All members are pass-through properties. There
 * are no Specified flags here, so the value types (the date, the denial-code enum and both
 * decimals) are always written, with their defaults when never assigned.
 */
namespace FENTETIA.TISS.TISS_3_04_01 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdontoRecursoProcedimento {
        
        private string _sequencialItem;
        
        /// <summary>
        /// Mapped to xs:date, so any time part is discarded on write.
        /// </summary>
        private System.DateTime _dataRealizacao;
        
        /// <summary>
        /// Wraps the tooth-or-region choice; the element written inside it depends on the runtime
        /// type of its Item.
        /// </summary>
        private ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _quantidade;
        
        private ct_procedimentoDados _procRecurso;
        
        /// <summary>
        /// This enum is non-nullable, so an unassigned line carries default(dm_tipoGlosa) rather
        /// than being omitted.
        /// </summary>
        private dm_tipoGlosa _codGlosaProc;
        
        /// <summary>
        /// valorRecursado and valorAcatado are independent decimals that default to 0; nothing here
        /// compares or limits one against the other.
        /// </summary>
        private decimal _valorRecursado;
        
        private string _justificativaPrestador;
        
        private decimal _valorAcatado;
        
        private string _justificativaOperadora;

        /// <summary>
        /// A string mapped to xs:integer; the property does no numeric conversion, so callers
        /// supply the digits.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        public ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiao {
            get {
                return this._denteRegiao;
            }
            set {
                this._denteRegiao = value;
            }
        }
        
        public string denteFace {
            get {
                return this._denteFace;
            }
            set {
                this._denteFace = value;
            }
        }
        
        /// <summary>
        /// Uses the same xs:integer string mapping as sequencialItem.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return this._quantidade;
            }
            set {
                this._quantidade = value;
            }
        }
        
        public ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }
        
        public dm_tipoGlosa codGlosaProc {
            get {
                return this._codGlosaProc;
            }
            set {
                this._codGlosaProc = value;
            }
        }
        
        public decimal valorRecursado {
            get {
                return this._valorRecursado;
            }
            set {
                this._valorRecursado = value;
            }
        }
        
        public string justificativaPrestador {
            get {
                return this._justificativaPrestador;
            }
            set {
                this._justificativaPrestador = value;
            }
        }
        
        public decimal valorAcatado {
            get {
                return this._valorAcatado;
            }
            set {
                this._valorAcatado = value;
            }
        }
        
        public string justificativaOperadora {
            get {
                return this._justificativaOperadora;
            }
            set {
                this._justificativaOperadora = value;
            }
        }
    }
}
