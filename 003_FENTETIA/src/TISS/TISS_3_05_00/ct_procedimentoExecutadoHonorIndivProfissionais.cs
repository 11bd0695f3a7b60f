namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoHonorIndivProfissionais {
        
        private dm_grauPart grauParticipacaoField;
        
        private ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional codProfissionalField;
        
        private string nomeProfissionalField;
        
        private dm_conselhoProfissional conselhoProfissionalField;
        
        private string numeroConselhoProfissionalField;
        
        private dm_UF uFField;
        
        private dm_CBOS cBOSField;
        
        public dm_grauPart grauParticipacao {
            get {
                return this.grauParticipacaoField;
            }
            set {
                this.grauParticipacaoField = value;
            }
        }
        
        public ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional codProfissional {
            get {
                return this.codProfissionalField;
            }
            set {
                this.codProfissionalField = value;
            }
        }
        
        public string nomeProfissional {
            get {
                return this.nomeProfissionalField;
            }
            set {
                this.nomeProfissionalField = value;
            }
        }
        
        public dm_conselhoProfissional conselhoProfissional {
            get {
                return this.conselhoProfissionalField;
            }
            set {
                this.conselhoProfissionalField = value;
            }
        }
        
        public string numeroConselhoProfissional {
            get {
                return this.numeroConselhoProfissionalField;
            }
            set {
                this.numeroConselhoProfissionalField = value;
            }
        }
        
        public dm_UF UF {
            get {
                return this.uFField;
            }
            set {
                this.uFField = value;
            }
        }
        
        public dm_CBOS CBO {
            get {
                return this.cBOSField;
            }
            set {
                this.cBOSField = value;
            }
        }
    }
}
