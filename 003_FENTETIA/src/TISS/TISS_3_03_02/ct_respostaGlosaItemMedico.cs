namespace FENTETIA.TISS.TISS_3_03_02 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaItemMedico {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private string senhaField;
        
        private System.DateTime dataRealizacaoField;
        
        private System.Nullable<System.DateTime> dataFimField;

        private ct_procedimentoDados procRecursoField;
        
        private dm_tipoGlosa codGlosaField;
        
        private decimal valorRecursadoField;
        
        private string justificativaPrestadorField;
        
        private decimal valorAcatadadoField;
        
        private string justificativaOperadoraField;
        
        /// <remarks/>
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                return this.dataFimField.GetValueOrDefault();
            }
            set {
                this.dataFimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified {
            get {
                return this.dataFimField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.dataFimField = null;
                }
            }
        }
        
        /// <remarks/>
        public ct_procedimentoDados procRecurso {
            get {
                return this.procRecursoField;
            }
            set {
                this.procRecursoField = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoGlosa codGlosa {
            get {
                return this.codGlosaField;
            }
            set {
                this.codGlosaField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorRecursado {
            get {
                return this.valorRecursadoField;
            }
            set {
                this.valorRecursadoField = value;
            }
        }
        
        /// <remarks/>
        public string justificativaPrestador {
            get {
                return this.justificativaPrestadorField;
            }
            set {
                this.justificativaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorAcatadado {
            get {
                return this.valorAcatadadoField;
            }
            set {
                this.valorAcatadadoField = value;
            }
        }
        
        /// <remarks/>
        public string justificativaOperadora {
            get {
                return this.justificativaOperadoraField;
            }
            set {
                this.justificativaOperadoraField = value;
            }
        }
    }
}
