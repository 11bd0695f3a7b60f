namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeSADT {
        
        private System.Nullable<dm_grauPart> grauPartField;
        
        private ct_identEquipeSADTCodProfissional codProfissionalField;
        
        private string nomeProfField;
        
        private dm_conselhoProfissional conselhoField;
        
        private string numeroConselhoProfissionalField;
        
        private dm_UF uFField;
        
        private dm_CBOS cBOSField;
        
        /// <remarks/>
        public dm_grauPart grauPart {
            get {
                if ((this.grauPartField.HasValue == false)) {
                    return dm_grauPart.Item00;
                }
                return this.grauPartField.Value;
            }
            set {
                this.grauPartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauPartSpecified {
            get {
                return this.grauPartField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.grauPartField = new System.Nullable<dm_grauPart>();
                }
            }
        }
        
        /// <remarks/>
        public ct_identEquipeSADTCodProfissional codProfissional {
            get {
                return this.codProfissionalField;
            }
            set {
                this.codProfissionalField = value;
            }
        }
        
        /// <remarks/>
        public string nomeProf {
            get {
                return this.nomeProfField;
            }
            set {
                this.nomeProfField = value;
            }
        }
        
        /// <remarks/>
        public dm_conselhoProfissional conselho {
            get {
                return this.conselhoField;
            }
            set {
                this.conselhoField = value;
            }
        }
        
        /// <remarks/>
        public string numeroConselhoProfissional {
            get {
                return this.numeroConselhoProfissionalField;
            }
            set {
                this.numeroConselhoProfissionalField = value;
            }
        }
        
        /// <remarks/>
        public dm_UF UF {
            get {
                return this.uFField;
            }
            set {
                this.uFField = value;
            }
        }
        
        /// <remarks/>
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
