namespace FENTETIA.TISS.TISS_3_02_02 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadioTratamentosAnteriores {
        
        private string cirurgiaField;
        
        private System.Nullable<System.DateTime> datacirurgiaField;
        
        private string quimioterapiaField;
        
        private System.Nullable<System.DateTime> dataQuimioterapiaField;
        
        public string cirurgia {
            get {
                return this.cirurgiaField;
            }
            set {
                this.cirurgiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                return this.datacirurgiaField.GetValueOrDefault();
            }
            set {
                this.datacirurgiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this.datacirurgiaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.datacirurgiaField = new System.Nullable<System.DateTime>();
                }
            }
        }
        
        public string quimioterapia {
            get {
                return this.quimioterapiaField;
            }
            set {
                this.quimioterapiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataQuimioterapia {
            get {
                return this.dataQuimioterapiaField.GetValueOrDefault();
            }
            set {
                this.dataQuimioterapiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified {
            get {
                return this.dataQuimioterapiaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.dataQuimioterapiaField = new System.Nullable<System.DateTime>();
                }
            }
        }
    }
}
