namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_identEquipe {
        
        private dm_grauPart _grauPart;
        private bool _grauPartSet;
        
        private ct_identEquipeCodProfissional _codProfissional;
        
        private string _nomeProf;
        
        private dm_conselhoProfissional _conselho;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBOS;

        /// <remarks/>
        public dm_grauPart grauPart {
            get {
                return this._grauPart;
            }
            set {
                this._grauPart = value;
                this._grauPartSet = true;
            }
        }
        
        /// <remarks/>
        public ct_identEquipeCodProfissional codProfissional {
            get {
                return this._codProfissional;
            }
            set {
                this._codProfissional = value;
            }
        }
        
        /// <remarks/>
        public string nomeProf {
            get {
                return this._nomeProf;
            }
            set {
                this._nomeProf = value;
            }
        }
        
        /// <remarks/>
        public dm_conselhoProfissional conselho {
            get {
                return this._conselho;
            }
            set {
                this._conselho = value;
            }
        }
        
        /// <remarks/>
        public string numeroConselhoProfissional {
            get {
                return this._numeroConselhoProfissional;
            }
            set {
                this._numeroConselhoProfissional = value;
            }
        }
        
        /// <remarks/>
        public dm_UF UF {
            get {
                return this._uf;
            }
            set {
                this._uf = value;
            }
        }
        
        /// <remarks/>
        public dm_CBOS CBOS {
            get {
                return this._cBOS;
            }
            set {
                this._cBOS = value;
            }
        }

        #region Specified Members

        [XmlIgnore]
        public bool grauPartSpecified
        {
            get { return _grauPartSet; }
        }

        [XmlIgnore]
        public bool codProfissionalSpecified
        {
            get { return !object.Equals(_codProfissional, null); }
        }

        [XmlIgnore]
        public bool nomeProfSpecified
        {
            get { return !object.Equals(_nomeProf, null); }
        }

        [XmlIgnore]
        public bool conselhoSpecified
        {
            get { return !object.Equals(_conselho, null); }
        }

        [XmlIgnore]
        public bool numeroConselhoProfissionalSpecified
        {
            get { return !object.Equals(_numeroConselhoProfissional, null); }
        }

        [XmlIgnore]
        public bool CBOSSpecified
        {
            get { return !object.Equals(_cBOS, null); }
        }
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_identEquipeCodProfissional {
        
        private string _item;
        
        private ItemChoiceType5 _itemElementName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }

        #region Specified Members

        [XmlIgnore]
        public bool ItemSpecified
        {
            get { return !object.Equals(_item, null); }
        }

        [XmlIgnore]
        public bool ItemElementNameSpecified
        {
            get { return !object.Equals(_itemElementName, null); }
        }
        #endregion
    }
}
