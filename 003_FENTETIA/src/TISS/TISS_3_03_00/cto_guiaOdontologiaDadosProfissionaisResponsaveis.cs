namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_guiaOdontologiaDadosProfissionaisResponsaveis {
        
        private string _nomeProfSolic;
        
        private string _croSolic;
        
        private dm_UF? _ufSolic;
        
        private dm_CBOS? _cbosSolic;
        
        private string _codigoProfExec;
        
        private string _nomeProfExec;
        
        private string _croExec;
        
        private dm_UF _ufExec;
        
        private string _cnesExec;
        
        private string _nomeProfExec2;
        
        private string _croExec2;
        
        private dm_UF? _ufExec2;
        
        private dm_CBOS _cbosExec2;
        
        /// <remarks/>
        public string nomeProfSolic {
            get {
                return this._nomeProfSolic;
            }
            set {
                this._nomeProfSolic = value;
            }
        }
        
        /// <remarks/>
        public string croSolic {
            get {
                return this._croSolic;
            }
            set {
                this._croSolic = value;
            }
        }
        
        /// <remarks/>
        public dm_UF ufSolic {
            get {
                return this._ufSolic ?? dm_UF.Item11;
            }
            set {
                this._ufSolic = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufSolicSpecified {
            get {
                return this._ufSolic != null;
            }
            set {
                if ((value == false)) {
                    this._ufSolic = null;
                }
            }
        }
        
        /// <remarks/>
        public dm_CBOS cbosSolic {
            get {
                return this._cbosSolic ?? dm_CBOS.Item201115;
            }
            set {
                this._cbosSolic = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSolicSpecified {
            get {
                return this._cbosSolic != null;
            }
            set {
                if ((value == false)) {
                    this._cbosSolic = null;
                }
            }
        }
        
        /// <remarks/>
        public string codigoProfExec {
            get {
                return this._codigoProfExec;
            }
            set {
                this._codigoProfExec = value;
            }
        }
        
        /// <remarks/>
        public string nomeProfExec {
            get {
                return this._nomeProfExec;
            }
            set {
                this._nomeProfExec = value;
            }
        }
        
        /// <remarks/>
        public string croExec {
            get {
                return this._croExec;
            }
            set {
                this._croExec = value;
            }
        }
        
        /// <remarks/>
        public dm_UF ufExec {
            get {
                return this._ufExec;
            }
            set {
                this._ufExec = value;
            }
        }
        
        /// <remarks/>
        public string cnesExec {
            get {
                return this._cnesExec;
            }
            set {
                this._cnesExec = value;
            }
        }
        
        /// <remarks/>
        public string nomeProfExec2 {
            get {
                return this._nomeProfExec2;
            }
            set {
                this._nomeProfExec2 = value;
            }
        }
        
        /// <remarks/>
        public string croExec2 {
            get {
                return this._croExec2;
            }
            set {
                this._croExec2 = value;
            }
        }
        
        /// <remarks/>
        public dm_UF ufExec2 {
            get {
                return this._ufExec2 ?? dm_UF.Item11;
            }
            set {
                this._ufExec2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExec2Specified {
            get {
                return this._ufExec2 != null;
            }
            set {
                if ((value == false)) {
                    this._ufExec2 = null;
                }
            }
        }
        
        /// <remarks/>
        public dm_CBOS cbosExec2 {
            get {
                return this._cbosExec2;
            }
            set {
                this._cbosExec2 = value;
            }
        }
    }
}
