namespace FENTETIA.TISS.TISS_3_03_02 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdonto {
        
        private string registroANSField;
        
        private string numeroGuiaRecGlosaPrestadorField;
        
        private string nomeOperadoraField;
        
        private string numeroGuiaRecGlosaOperadoraField;
        
        private dm_objetoRecurso objetoRecursoField;
        
        private ct_glosaReciboOdontoDadosContratado dadosContratadoField;
        
        private string numeroLoteField;
        
        private string numeroProtocoloField;
        
        private ct_glosaReciboOdontoOpcaoRecurso opcaoRecursoField;
        
        private System.DateTime dataRecursoField;
        
        private decimal valorTotalRecursadoField;
        
        private decimal valorTotalAcatadoField;
        
        /// <remarks/>
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaRecGlosaPrestador {
            get {
                return this.numeroGuiaRecGlosaPrestadorField;
            }
            set {
                this.numeroGuiaRecGlosaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        public string nomeOperadora {
            get {
                return this.nomeOperadoraField;
            }
            set {
                this.nomeOperadoraField = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaRecGlosaOperadora {
            get {
                return this.numeroGuiaRecGlosaOperadoraField;
            }
            set {
                this.numeroGuiaRecGlosaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        public dm_objetoRecurso objetoRecurso {
            get {
                return this.objetoRecursoField;
            }
            set {
                this.objetoRecursoField = value;
            }
        }
        
        /// <remarks/>
        public ct_glosaReciboOdontoDadosContratado dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        /// <remarks/>
        public ct_glosaReciboOdontoOpcaoRecurso opcaoRecurso {
            get {
                return this.opcaoRecursoField;
            }
            set {
                this.opcaoRecursoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso {
            get {
                return this.dataRecursoField;
            }
            set {
                this.dataRecursoField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalRecursado {
            get {
                return this.valorTotalRecursadoField;
            }
            set {
                this.valorTotalRecursadoField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalAcatado {
            get {
                return this.valorTotalAcatadoField;
            }
            set {
                this.valorTotalAcatadoField = value;
            }
        }
    }
}
