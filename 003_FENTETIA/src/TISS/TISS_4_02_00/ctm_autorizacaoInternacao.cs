namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoInternacao {
        
        private ctm_autorizacaoServico autorizacaoDosServicosField;
        
        private System.DateTime dataProvavelAdmissaoField;
        
        private bool dataProvavelAdmissaoFieldSpecified;
        
        private string qtdDiariasAutorizadasField;
        
        private dm_tipoAcomodacao tipoAcomodacaoAutorizadaField;
        
        private bool tipoAcomodacaoAutorizadaFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProvavelAdmissao {
            get {
                return this.dataProvavelAdmissaoField;
            }
            set {
                this.dataProvavelAdmissaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelAdmissaoSpecified {
            get {
                return this.dataProvavelAdmissaoFieldSpecified;
            }
            set {
                this.dataProvavelAdmissaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdDiariasAutorizadas {
            get {
                return this.qtdDiariasAutorizadasField;
            }
            set {
                this.qtdDiariasAutorizadasField = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoAcomodacao tipoAcomodacaoAutorizada {
            get {
                return this.tipoAcomodacaoAutorizadaField;
            }
            set {
                this.tipoAcomodacaoAutorizadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoAutorizadaSpecified {
            get {
                return this.tipoAcomodacaoAutorizadaFieldSpecified;
            }
            set {
                this.tipoAcomodacaoAutorizadaFieldSpecified = value;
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
        public bool qtdDiariasAutorizadasSpecified {
            get {
                return !object.Equals(this.qtdDiariasAutorizadasField, null);
            }
        }
    }
}
