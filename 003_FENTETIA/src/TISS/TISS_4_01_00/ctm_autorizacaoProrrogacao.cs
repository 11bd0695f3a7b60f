namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoProrrogacao {
        
        private ctm_autorizacaoServico autorizacaoDosServicosField;

        private string nomeContratadoField;

        private string diariasAutorizadasField;

        private dm_tipoAcomodacao acomodacaoAutorizadaField;

        private bool acomodacaoAutorizadaFieldSpecified;

        private string justificativaOperadoraField;

        /// <remarks/>
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this.autorizacaoDosServicosField;
            }
            set {
                this.autorizacaoDosServicosField = value;
            }
        }
        
        /// <remarks/>
        public string nomeContratado {
            get {
                return this.nomeContratadoField;
            }
            set {
                this.nomeContratadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diariasAutorizadas {
            get {
                return this.diariasAutorizadasField;
            }
            set {
                this.diariasAutorizadasField = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoAcomodacao acomodacaoAutorizada {
            get {
                return this.acomodacaoAutorizadaField;
            }
            set {
                this.acomodacaoAutorizadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acomodacaoAutorizadaSpecified {
            get {
                return this.acomodacaoAutorizadaFieldSpecified;
            }
            set {
                this.acomodacaoAutorizadaFieldSpecified = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoDosServicosSpecified {
            get {
                return !object.Equals(this.autorizacaoDosServicosField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSpecified {
            get {
                return !object.Equals(this.nomeContratadoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diariasAutorizadasSpecified {
            get {
                return !object.Equals(this.diariasAutorizadasField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaOperadoraSpecified {
            get {
                return !object.Equals(this.justificativaOperadoraField, null);
            }
        }
    }
}
