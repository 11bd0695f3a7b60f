namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuia {
        
        private ct_guiaCabecalho cabecalhoGuiaField;
        
        private string guiaSolicInternacaoField;
        
        private string senhaField;
        
        private string numeroGuiaOperadoraField;
        
        private ctm_honorarioIndividualGuiaBeneficiario beneficiarioField;
        
        private ctm_honorarioIndividualGuiaLocalContratado localContratadoField;
        
        private ctm_honorarioIndividualGuiaDadosContratadoExecutante dadosContratadoExecutanteField;
        
        private ctm_honorarioIndividualGuiaDadosInternacao dadosInternacaoField;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> procedimentosRealizadosField;
        
        private string observacaoField;
        
        private decimal valorTotalHonorariosField;
        
        private System.DateTime dataEmissaoGuiaField;
        
        private Signature assinaturaDigitalGuiaField;

        public ct_guiaCabecalho cabecalhoGuia {
            get {
                return this.cabecalhoGuiaField;
            }
            set {
                this.cabecalhoGuiaField = value;
            }
        }
        
        public string guiaSolicInternacao {
            get {
                return this.guiaSolicInternacaoField;
            }
            set {
                this.guiaSolicInternacaoField = value;
            }
        }
        
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        public ctm_honorarioIndividualGuiaBeneficiario beneficiario {
            get {
                return this.beneficiarioField;
            }
            set {
                this.beneficiarioField = value;
            }
        }
        
        public ctm_honorarioIndividualGuiaLocalContratado localContratado {
            get {
                return this.localContratadoField;
            }
            set {
                this.localContratadoField = value;
            }
        }
        
        public ctm_honorarioIndividualGuiaDadosContratadoExecutante dadosContratadoExecutante {
            get {
                return this.dadosContratadoExecutanteField;
            }
            set {
                this.dadosContratadoExecutanteField = value;
            }
        }
        
        public ctm_honorarioIndividualGuiaDadosInternacao dadosInternacao {
            get {
                return this.dadosInternacaoField;
            }
            set {
                this.dadosInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> procedimentosRealizados {
            get {
                return this.procedimentosRealizadosField;
            }
            set {
                this.procedimentosRealizadosField = value;
            }
        }
        
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        public decimal valorTotalHonorarios {
            get {
                return this.valorTotalHonorariosField;
            }
            set {
                this.valorTotalHonorariosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEmissaoGuia {
            get {
                return this.dataEmissaoGuiaField;
            }
            set {
                this.dataEmissaoGuiaField = value;
            }
        }
        
        public Signature assinaturaDigitalGuia {
            get {
                return this.assinaturaDigitalGuiaField;
            }
            set {
                this.assinaturaDigitalGuiaField = value;
            }
        }
    }
}
