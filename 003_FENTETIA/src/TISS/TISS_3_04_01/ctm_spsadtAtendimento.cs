/*
 * Holds the care details of an SP-SADT guide: care type, accident indicator and two optional
 * members, tipoConsulta and motivoEncerramento. Each optional member sits in a nullable field
 * behind a value property that falls back to a fixed enum member when unset. Each also has a
 * Specified flag that XmlSerializer reads to decide whether to write it. The schema type name
 * contains a hyphen, which a C# identifier cannot, so the XmlType attribute supplies it.
 */
namespace FENTETIA.TISS.TISS_3_04_01 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtAtendimento", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtAtendimento {
        
        /// <summary>
        /// Both required enums are always written; when unassigned they carry their enum's default
        /// value.
        /// </summary>
        private dm_tipoAtendimento _tipoAtendimento;
        
        private dm_indicadorAcidente _indicacaoAcidente;
        
        private System.Nullable<dm_tipoConsulta> _tipoConsulta;

        private System.Nullable<dm_motivoSaidaObito> _motivoEncerramento;

        public dm_tipoAtendimento tipoAtendimento {
            get {
                return this._tipoAtendimento;
            }
            set {
                this._tipoAtendimento = value;
            }
        }
        
        public dm_indicadorAcidente indicacaoAcidente {
            get {
                return this._indicacaoAcidente;
            }
            set {
                this._indicacaoAcidente = value;
            }
        }

        /// <summary>
        /// Reports whether tipoConsulta holds a value. Assigning false clears it; assigning true
        /// does nothing, so the element appears only after tipoConsulta itself is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoConsultaSpecified {
            get {
                return this._tipoConsulta.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tipoConsulta = default;
                }
            }
        }

        /// <summary>
        /// Follows the same rule as tipoConsultaSpecified, applied to motivoEncerramento.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoEncerramentoSpecified {
            get {
                return this._motivoEncerramento.HasValue;
            }
            set {
                if ((value == false)) {
                    this._motivoEncerramento = default;
                }
            }
        }

        /// <summary>
        /// Returns Item1 while unset, so check tipoConsultaSpecified to know whether Item1 was
        /// really chosen.
        /// </summary>
        public dm_tipoConsulta tipoConsulta {
            get {
                if (this._tipoConsulta.HasValue) {
                    return this._tipoConsulta.Value;
                } else {
                    return  dm_tipoConsulta.Item1;
                }
            }
            set {
                this._tipoConsulta = value;
            }
        }

        /// <summary>
        /// Falls back to Item41 while unset; only motivoEncerramentoSpecified shows whether a value
        /// was given.
        /// </summary>
        public dm_motivoSaidaObito motivoEncerramento {
            get {
                if (this._motivoEncerramento.HasValue) {
                    return this._motivoEncerramento.Value;
                } else {
                    return dm_motivoSaidaObito.Item41;
                }
            }
            set {
                this._motivoEncerramento = value;
            }
        }
    }
}
