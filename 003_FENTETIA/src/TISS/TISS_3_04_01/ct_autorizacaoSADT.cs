/*
 * Holds the authorization data of a guide as an XML element. Two optional members are kept in
 * nullable fields and exposed through value properties with paired Specified flags, which
 * XmlSerializer consults before writing them. dataAutorizacao and dataValidadeSenha are mapped to
 * xs:date, so any time-of-day part is dropped. The string members are plain pass-through
 * properties.
 */
namespace FENTETIA.TISS.TISS_3_04_01 
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoSADT {
        
        private string _numeroGuiaOperadora;
        
        /// <summary>
        /// This field is not nullable, so the element is always written; an unassigned value
        /// serializes as default(DateTime).
        /// </summary>
        private System.DateTime _dataAutorizacao;
        
        private string _senha;
        
        private System.Nullable<System.DateTime> _dataValidadeSenha;
        
        private System.Nullable<dm_ausenciaCodValidacao> _ausenciaCodValidacao;
        
        private string _codValidacao;

        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this._dataAutorizacao;
            }
            set {
                this._dataAutorizacao = value;
            }
        }
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        /// <summary>
        /// Returns default(DateTime) while unset. Use dataValidadeSenhaSpecified, not this value,
        /// to tell whether a date was given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataValidadeSenha {
            get {
                if (this._dataValidadeSenha.HasValue) {
                    return this._dataValidadeSenha.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataValidadeSenha = value;
            }
        }
        
        /// <summary>
        /// Assigning false clears the stored date, so the element is omitted. Assigning true has no
        /// effect; set the date itself to make the element appear.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified {
            get {
                return this._dataValidadeSenha.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataValidadeSenha = default;
                }
            }
        }
        
        /// <summary>
        /// Falls back to Item01 while unset, so a read value of Item01 may actually be absent. The
        /// Specified flag below decides whether XmlSerializer writes it.
        /// </summary>
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                if (this._ausenciaCodValidacao.HasValue)
                {
                    return this._ausenciaCodValidacao.Value;
                }
                else
                {
                    return dm_ausenciaCodValidacao.Item01;
                }
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }

        /// <summary>
        /// Follows the same rule as dataValidadeSenhaSpecified: false clears the value and true is
        /// ignored.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this._ausenciaCodValidacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._ausenciaCodValidacao = default;
                }
            }
        }
        
        public string codValidacao {
            get {
                return this._codValidacao;
            }
            set {
                this._codValidacao = value;
            }
        }
    }
}
