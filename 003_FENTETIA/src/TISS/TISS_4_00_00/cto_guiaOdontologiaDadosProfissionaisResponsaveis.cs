namespace FENTETIA.TISS.TISS_4_00_00 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class cto_guiaOdontologiaDadosProfissionaisResponsaveis {
        
        private string _nomeProfSolic;
        
        private string _croSolic;
        
        private dm_UF _ufSolic;
        
        private bool ufSolicFieldSpecified;
        
        private dm_CBOS _cbosSolic;
        
        private bool cbosSolicFieldSpecified;
        
        private string _codigoProfExec;
        
        private string _croExec;
        
        private dm_UF _ufExec;
        
        private string _cnesExec;
        
        private string _nomeProfExec2;
        
        private string _croExec2;
        
        private dm_UF _ufExec2;
        
        private bool ufExec2FieldSpecified;
        
        private dm_CBOS _cbosExec2;
        
        private bool cbosExec2FieldSpecified;

        public string nomeProfSolic {
            get {
                return this._nomeProfSolic;
            }
            set {
                this._nomeProfSolic = value;
            }
        }

        public string croSolic {
            get {
                return this._croSolic;
            }
            set {
                this._croSolic = value;
            }
        }

        public dm_UF ufSolic {
            get {
                return this._ufSolic;
            }
            set {
                this._ufSolic = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufSolicSpecified {
            get {
                return this.ufSolicFieldSpecified;
            }
            set {
                this.ufSolicFieldSpecified = value;
            }
        }

        public dm_CBOS cbosSolic {
            get {
                return this._cbosSolic;
            }
            set {
                this._cbosSolic = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSolicSpecified {
            get {
                return this.cbosSolicFieldSpecified;
            }
            set {
                this.cbosSolicFieldSpecified = value;
            }
        }

        public string codigoProfExec {
            get {
                return this._codigoProfExec;
            }
            set {
                this._codigoProfExec = value;
            }
        }

        public string croExec {
            get {
                return this._croExec;
            }
            set {
                this._croExec = value;
            }
        }

        public dm_UF ufExec {
            get {
                return this._ufExec;
            }
            set {
                this._ufExec = value;
            }
        }

        public string cnesExec {
            get {
                return this._cnesExec;
            }
            set {
                this._cnesExec = value;
            }
        }

        public string nomeProfExec2 {
            get {
                return this._nomeProfExec2;
            }
            set {
                this._nomeProfExec2 = value;
            }
        }

        public string croExec2 {
            get {
                return this._croExec2;
            }
            set {
                this._croExec2 = value;
            }
        }

        public dm_UF ufExec2 {
            get {
                return this._ufExec2;
            }
            set {
                this._ufExec2 = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExec2Specified {
            get {
                return this.ufExec2FieldSpecified;
            }
            set {
                this.ufExec2FieldSpecified = value;
            }
        }

        public dm_CBOS cbosExec2 {
            get {
                return this._cbosExec2;
            }
            set {
                this._cbosExec2 = value;
                this.cbosExec2FieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfSolicSpecified {
            get {
                return !object.Equals(this._nomeProfSolic, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool croSolicSpecified {
            get {
                return !object.Equals(this._croSolic, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoProfExecSpecified {
            get {
                return !object.Equals(this._codigoProfExec, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool croExecSpecified {
            get {
                return !object.Equals(this._croExec, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExecSpecified {
            get {
                return !object.Equals(this._ufExec, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnesExecSpecified {
            get {
                return !object.Equals(this._cnesExec, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfExec2Specified {
            get {
                return !object.Equals(this._nomeProfExec2, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool croExec2Specified {
            get {
                return !object.Equals(this._croExec2, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosExec2Specified {
            get {
                return this.cbosExec2FieldSpecified;
            }
        }
}
}
