using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace FENTETIA.TISS.TISS_4_02_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeSADT {
        
        private dm_grauPart _grauPart;
        
        private bool grauPartFieldSpecified;
        
        private ct_identEquipeSADTCodProfissional _codProfissional;
        
        private string _nomeProf;
        
        private dm_conselhoProfissional _conselho;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBOS;
        
        public dm_grauPart grauPart {
            get {
                return this._grauPart;
            }
            set {
                this._grauPart = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauPartSpecified {
            get {
                return this.grauPartFieldSpecified;
            }
            set {
                this.grauPartFieldSpecified = value;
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool codProfissionalSpecified {
			get {
				if (System.Object.Equals(this._codProfissional, null))
					return false;
				return true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool nomeProfSpecified {
			get {
				if (System.Object.Equals(this._nomeProf, null))
					return false;
				return true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool conselhoSpecified {
			get {
				if (System.Object.Equals(this._conselho, null))
					return false;
				return true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool numeroConselhoProfissionalSpecified {
			get {
				if (System.Object.Equals(this._numeroConselhoProfissional, null))
					return false;
				return true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CBOSSpecified {
			get {
				if (System.Object.Equals(this._cBOS, null))
					return false;
				return true;
			}
		}
	}
}
