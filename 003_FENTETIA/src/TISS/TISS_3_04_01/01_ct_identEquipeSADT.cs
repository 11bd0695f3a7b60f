/*
 * Models one member of a procedure's team as an XML element in the schema namespace. It also
 * declares a nested choice type that holds the member's code under one of two element names.
 * ct_identEquipeSADT keeps the optional grauPart in a nullable field and exposes it through a
 * value property and a paired Specified flag; XmlSerializer reads that flag to decide whether to
 * write the element. Its other members are plain pass-through properties.
 * ct_identEquipeSADTCodProfissional pairs a string with an enum that picks its element name, so
 * those two must be set together.
 */
namespace FENTETIA.TISS.TISS_3_04_01 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeSADT {
        
        /// <summary>
        /// Null means grauPart was never assigned or was cleared through grauPartSpecified. The
        /// grauPart and grauPartSpecified getters both read this one field.
        /// </summary>
        private System.Nullable<dm_grauPart> _grauPart;
        
        private ct_identEquipeSADTCodProfissional _codProfissional;
        
        private string _nomeProf;
        
        private dm_conselhoProfissional _conselho;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBOS;

        /// <summary>
        /// When unset, the getter returns Item00, so reading the property cannot tell an explicit
        /// Item00 from an absent value. Check grauPartSpecified to tell them apart.
        /// </summary>
        public dm_grauPart grauPart {
            get {
                if (this._grauPart.HasValue) {
                    return this._grauPart.Value;
                }
                else {
                    return dm_grauPart.Item00;
                }
            }
            set {
                this._grauPart = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes grauPart only while this is true. Assigning false clears the stored
        /// value; assigning true does nothing, so the flag becomes true only by assigning grauPart.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauPartSpecified {
            get {
                return this._grauPart.HasValue;
            }
            set {
                if ((value == false)) {
                    this._grauPart = default;
                }
            }
        }

        public ct_identEquipeSADTCodProfissional codProfissional {
            get {
                return this._codProfissional;
            }
            set {
                this._codProfissional = value;
            }
        }

        public string nomeProf {
            get {
                return this._nomeProf;
            }
            set {
                this._nomeProf = value;
            }
        }

        public dm_conselhoProfissional conselho {
            get {
                return this._conselho;
            }
            set {
                this._conselho = value;
            }
        }

        public string numeroConselhoProfissional {
            get {
                return this._numeroConselhoProfissional;
            }
            set {
                this._numeroConselhoProfissional = value;
            }
        }

        public dm_UF UF {
            get {
                return this._uf;
            }
            set {
                this._uf = value;
            }
        }

        public dm_CBOS CBOS {
            get {
                return this._cBOS;
            }
            set {
                this._cBOS = value;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeSADTCodProfissional {
        
        private string _item;

        private ItemChoiceType4 _itemElementName;

        /// <summary>
        /// Both element names carry a string, so the value's type alone cannot choose between them.
        /// The serializer takes the name from ItemElementName instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string))]
        [global::System.Xml.Serialization.XmlElementAttribute("cpfContratado", typeof(string))]
        [global::System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        /// <summary>
        /// Set this to the element wanted for Item before writing. When XML is read, the serializer
        /// fills it with the element it actually found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
    }
}
