/*
 * Describes one executed procedure line as an XML element. It holds the sequence, date, optional
 * start and end times, procedure data, quantity, optional access route and technique, money values
 * and a repeated team list. An optional string counts as present when it is non-null, and an
 * optional enum when its nullable field has a value. Each optional member has a Specified flag
 * that XmlSerializer reads to decide whether to write it. The decimal and date members have no
 * such flag, so they are always written.
 */
namespace FENTETIA.TISS.TISS_3_04_01 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoSadt {
        
        private string _sequencialItem;
        
        /// <summary>
        /// This member is non-nullable and mapped to xs:date, so the element is always written and
        /// only its date part survives.
        /// </summary>
        private System.DateTime _dataExecucao;
        
        private string _horaInicial;
        
        private string _horaFinal;
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeExecutada;
        
        private System.Nullable<dm_viaDeAcesso> _viaAcesso;

        private System.Nullable<dm_tecnicaUtilizada> _tecnicaUtilizada;

        private decimal _reducaoAcrescimo;
        
        private decimal _valorUnitario;
        
        private decimal _valorTotal;
        
        private System.Collections.Generic.List<ct_identEquipeSADT> _equipeSadt;

        /// <summary>
        /// This is a string mapped to xs:integer, as quantidadeExecutada is, and the property does
        /// no numeric conversion or check.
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
        public System.DateTime dataExecucao {
            get {
                return this._dataExecucao;
            }
            set {
                this._dataExecucao = value;
            }
        }

        public string horaInicial {
            get {
                return this._horaInicial;
            }
            set {
                this._horaInicial = value;
            }
        }

        /// <summary>
        /// True while horaInicial is non-null, so an empty string still counts as present.
        /// Assigning false sets horaInicial to null; assigning true does nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this._horaInicial != null;
            }
            set {
                if ((value == false)) {
                    this._horaInicial = null;
                }
            }
        }

        public string horaFinal {
            get {
                return this._horaFinal;
            }
            set {
                this._horaFinal = value;
            }
        }

        /// <summary>
        /// Uses the same null test as horaInicialSpecified, applied to horaFinal.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this._horaFinal != null;
            }
            set {
                if ((value == false)) {
                    this._horaFinal = null;
                }
            }
        }

        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeExecutada {
            get {
                return this._quantidadeExecutada;
            }
            set {
                this._quantidadeExecutada = value;
            }
        }

        /// <summary>
        /// Returns Item1 while unset, so Item1 from the getter may mean the value is absent.
        /// viaAcessoSpecified tells the two cases apart.
        /// </summary>
        public dm_viaDeAcesso viaAcesso {
            get {
                if (this._viaAcesso.HasValue) {
                    return this._viaAcesso.Value;
                }
                else {
                    return dm_viaDeAcesso.Item1;
                }
            }
            set {
                this._viaAcesso = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes viaAcesso only while this is true. Assigning false clears the
        /// field; assigning true is ignored, and the flag follows from assigning viaAcesso.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this._viaAcesso.HasValue;
            }
            set {
                if ((value == false)) {
                    this._viaAcesso = default;
                }
            }
        }

        /// <summary>
        /// Follows the same fallback pattern as viaAcesso: it returns Item1 while unset, and
        /// tecnicaUtilizadaSpecified holds the real presence.
        /// </summary>
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                if (this._tecnicaUtilizada.HasValue) {
                    return this._tecnicaUtilizada.Value;
                }
                else {
                    return dm_tecnicaUtilizada.Item1;
                }
            }
            set {
                this._tecnicaUtilizada = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this._tecnicaUtilizada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tecnicaUtilizada = default;
                }
            }
        }

        /// <summary>
        /// The three decimals default to 0 and are always written. The setters accept each value
        /// independently; nothing here derives valorTotal from valorUnitario, quantidadeExecutada
        /// or reducaoAcrescimo.
        /// </summary>
        public decimal reducaoAcrescimo {
            get {
                return this._reducaoAcrescimo;
            }
            set {
                this._reducaoAcrescimo = value;
            }
        }
        
        public decimal valorUnitario {
            get {
                return this._valorUnitario;
            }
            set {
                this._valorUnitario = value;
            }
        }
        
        public decimal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }

        /// <summary>
        /// Each team member is written, in list order, as a repeated equipeSadt element directly
        /// inside this one, with no wrapper. A null list writes nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("equipeSadt")]
        public System.Collections.Generic.List<ct_identEquipeSADT> equipeSadt {
            get {
                return this._equipeSadt;
            }
            set {
                this._equipeSadt = value;
            }
        }
    }
}
