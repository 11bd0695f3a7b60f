namespace FENTETIA.TISS.TISS_4_03_00 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_spsadtGuiaDadosSolicitante {
        private ct_contratadoDados _contratadoSolicitante;
        
        private string _nomeContratadoSolicitante;
        
        private ct_contratadoProfissionalDados _profissionalSolicitante;
        
        /// <remarks/>
        public ct_contratadoDados contratadoSolicitante {
            get {
                return this._contratadoSolicitante;
            }
            set {
                this._contratadoSolicitante = value;
            }
        }
        
        /// <remarks/>
        public string nomeContratadoSolicitante {
            get {
                return this._nomeContratadoSolicitante;
            }
            set {
                this._nomeContratadoSolicitante = value;
            }
        }
        
        /// <remarks/>
        public ct_contratadoProfissionalDados profissionalSolicitante {
            get {
                return this._profissionalSolicitante;
            }
            set {
                this._profissionalSolicitante = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contratadoSolicitanteSpecified {
            get {
                return !object.Equals(this._contratadoSolicitante, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSolicitanteSpecified {
            get {
                return !object.Equals(this._nomeContratadoSolicitante, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profissionalSolicitanteSpecified {
            get {
                return !object.Equals(this._profissionalSolicitante, null);
            }
        }
    }
}
