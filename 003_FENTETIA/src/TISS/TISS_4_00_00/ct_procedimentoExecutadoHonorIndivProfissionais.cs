namespace FENTETIA.TISS.TISS_4_00_00 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_procedimentoExecutadoHonorIndivProfissionais {
        
        private dm_grauPart _grauParticipacao;
        
        private ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional _codProfissional;
        
        private string _nomeProfissional;
        
        private dm_conselhoProfissional _conselhoProfissional;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBO;

        public dm_grauPart grauParticipacao {
            get {
                return this._grauParticipacao;
            }
            set {
                this._grauParticipacao = value;
            }
        }

        public ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional codProfissional {
            get {
                return this._codProfissional;
            }
            set {
                this._codProfissional = value;
            }
        }

        public string nomeProfissional {
            get {
                return this._nomeProfissional;
            }
            set {
                this._nomeProfissional = value;
            }
        }

        public dm_conselhoProfissional conselhoProfissional {
            get {
                return this._conselhoProfissional;
            }
            set {
                this._conselhoProfissional = value;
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

        public dm_CBOS CBO {
            get {
                return this._cBO;
            }
            set {
                this._cBO = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified {
            get {
                return !object.Equals(this._grauParticipacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codProfissionalSpecified {
            get {
                return !object.Equals(this._codProfissional, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfissionalSpecified {
            get {
                return !object.Equals(this._nomeProfissional, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conselhoProfissionalSpecified {
            get {
                return !object.Equals(this._conselhoProfissional, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroConselhoProfissionalSpecified {
            get {
                return !object.Equals(this._numeroConselhoProfissional, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CBOSpecified {
            get {
                return !object.Equals(this._cBO, null);
            }
        }
}
}
