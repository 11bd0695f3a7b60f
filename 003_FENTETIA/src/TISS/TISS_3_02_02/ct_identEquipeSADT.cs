namespace FENTETIA.TISS.TISS_3_02_02 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_identEquipeSADT {
        
        private System.Nullable<dm_grauPart> _grauPart;
        
        private ct_identEquipeSADTCodProfissional _codProfissional;
        
        private string _nomeProf;
        
        private dm_conselhoProfissional _conselho;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBOS;
        
        public dm_grauPart grauPart {
            get {
                if ((this._grauPart.HasValue == true)) {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauPartSpecified {
            get {
                return this._grauPart.HasValue;
            }
            set {
                if ((value == false)) {
                    this._grauPart = null;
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
}
