namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipe {
        
        private dm_grauPart grauPartField;
        
        private ct_identEquipeCodProfissional codProfissionalField;
        
        private string nomeProfField;
        
        private dm_conselhoProfissional conselhoField;
        
        private string numeroConselhoProfissionalField;
        
        private dm_UF uFField;
        
        private dm_CBOS cBOSField;
        
        public dm_grauPart grauPart {
            get {
                return this.grauPartField;
            }
            set {
                this.grauPartField = value;
            }
        }
        
        public ct_identEquipeCodProfissional codProfissional {
            get {
                return this.codProfissionalField;
            }
            set {
                this.codProfissionalField = value;
            }
        }
        
        public string nomeProf {
            get {
                return this.nomeProfField;
            }
            set {
                this.nomeProfField = value;
            }
        }
        
        public dm_conselhoProfissional conselho {
            get {
                return this.conselhoField;
            }
            set {
                this.conselhoField = value;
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
        
        public dm_CBOS CBOS {
            get {
                return this.cBOSField;
            }
            set {
                this.cBOSField = value;
            }
        }
    }
}
