namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico diagQuimioField;
        
        private dm_tumor tumorField;
        
        private bool tumorFieldSpecified;
        
        private dm_nodulo noduloField;
        
        private bool noduloFieldSpecified;
        
        private dm_metastase metastaseField;
        
        private bool metastaseFieldSpecified;
        
        private dm_tipoQuimioterapia tipoQuimioterapiaField;
        
        private string planoTerapeuticoField;
        
        /// <remarks/>
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this.diagQuimioField;
            }
            set {
                this.diagQuimioField = value;
            }
        }
        
        /// <remarks/>
        public dm_tumor tumor {
            get {
                return this.tumorField;
            }
            set {
                this.tumorField = value;
                this.tumorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public dm_nodulo nodulo {
            get {
                return this.noduloField;
            }
            set {
                this.noduloField = value;
                this.noduloFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public dm_metastase metastase {
            get {
                return this.metastaseField;
            }
            set {
                this.metastaseField = value;
                this.metastaseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this.tipoQuimioterapiaField;
            }
            set {
                this.tipoQuimioterapiaField = value;
            }
        }
        
        /// <remarks/>
        public string planoTerapeutico {
            get {
                return this.planoTerapeuticoField;
            }
            set {
                this.planoTerapeuticoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagQuimioSpecified {
            get {
                return !object.Equals(this.diagQuimioField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tumorSpecified {
            get {
                return this.tumorFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noduloSpecified {
            get {
                return this.noduloFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metastaseSpecified {
            get {
                return this.metastaseFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoQuimioterapiaSpecified {
            get {
                return !object.Equals(this.tipoQuimioterapiaField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planoTerapeuticoSpecified {
            get {
                return !object.Equals(this.planoTerapeuticoField, null);
            }
        }
    }
}
