namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_procedimentoExecutadoHonorIndivProfissionais {
        
        private dm_grauPart _grauParticipacao;
        
        private ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional _codProfissional;
        
        private string _nomeProfissional;
        
        private dm_conselhoProfissional _conselhoProfissional;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBO;
        
        /// <remarks/>
        public dm_grauPart grauParticipacao {
            get {
                return this._grauParticipacao;
            }
            set {
                this._grauParticipacao = value;
            }
        }
        
        /// <remarks/>
        public ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional codProfissional {
            get {
                return this._codProfissional;
            }
            set {
                this._codProfissional = value;
            }
        }
        
        /// <remarks/>
        public string nomeProfissional {
            get {
                return this._nomeProfissional;
            }
            set {
                this._nomeProfissional = value;
            }
        }
        
        /// <remarks/>
        public dm_conselhoProfissional conselhoProfissional {
            get {
                return this._conselhoProfissional;
            }
            set {
                this._conselhoProfissional = value;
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
        public dm_CBOS CBO {
            get {
                return this._cBO;
            }
            set {
                this._cBO = value;
            }
        }
    }
}
