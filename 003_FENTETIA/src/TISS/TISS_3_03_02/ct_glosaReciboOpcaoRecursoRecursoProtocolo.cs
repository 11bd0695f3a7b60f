namespace FENTETIA.TISS.TISS_3_03_02 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa codigoGlosaProtocoloField;
        
        private string justificativaProtocoloField;
        
        private dm_simNao recursoAcatadoField;
        
        private string justificativaOPSnaoAcatadoProtField;
        
        /// <remarks/>
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this.codigoGlosaProtocoloField;
            }
            set {
                this.codigoGlosaProtocoloField = value;
            }
        }
        
        /// <remarks/>
        public string justificativaProtocolo {
            get {
                return this.justificativaProtocoloField;
            }
            set {
                this.justificativaProtocoloField = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao recursoAcatado {
            get {
                return this.recursoAcatadoField;
            }
            set {
                this.recursoAcatadoField = value;
            }
        }
        
        /// <remarks/>
        public string justificativaOPSnaoAcatadoProt {
            get {
                return this.justificativaOPSnaoAcatadoProtField;
            }
            set {
                this.justificativaOPSnaoAcatadoProtField = value;
            }
        }
    }
}
