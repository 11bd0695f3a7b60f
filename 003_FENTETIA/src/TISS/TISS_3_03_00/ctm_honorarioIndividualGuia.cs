namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_honorarioIndividualGuia {
        
        private ct_guiaCabecalho _cabecalhoGuia;
        
        private string _guiaSolicInternacao;
        
        private string _senha;
        
        private string _numeroGuiaOperadora;
        
        private ctm_honorarioIndividualGuiaBeneficiario _beneficiario;
        
        private ctm_honorarioIndividualGuiaLocalContratado _localContratado;
        
        private ctm_honorarioIndividualGuiaDadosContratadoExecutante _dadosContratadoExecutante;
        
        private ctm_honorarioIndividualGuiaDadosInternacao _dadosInternacao;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> _procedimentosRealizados;
        
        private string _observacao;
        
        private decimal _valorTotalHonorarios;
        
        private System.DateTime _dataEmissaoGuia;
        
        private Signature _assinaturaDigitalGuia;
        
        /// <remarks/>
        public ct_guiaCabecalho cabecalhoGuia {
            get {
                return this._cabecalhoGuia;
            }
            set {
                this._cabecalhoGuia = value;
            }
        }
        
        /// <remarks/>
        public string guiaSolicInternacao {
            get {
                return this._guiaSolicInternacao;
            }
            set {
                this._guiaSolicInternacao = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        public ctm_honorarioIndividualGuiaBeneficiario beneficiario {
            get {
                return this._beneficiario;
            }
            set {
                this._beneficiario = value;
            }
        }
        
        /// <remarks/>
        public ctm_honorarioIndividualGuiaLocalContratado localContratado {
            get {
                return this._localContratado;
            }
            set {
                this._localContratado = value;
            }
        }
        
        /// <remarks/>
        public ctm_honorarioIndividualGuiaDadosContratadoExecutante dadosContratadoExecutante {
            get {
                return this._dadosContratadoExecutante;
            }
            set {
                this._dadosContratadoExecutante = value;
            }
        }
        
        /// <remarks/>
        public ctm_honorarioIndividualGuiaDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> procedimentosRealizados {
            get {
                return this._procedimentosRealizados;
            }
            set {
                this._procedimentosRealizados = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalHonorarios {
            get {
                return this._valorTotalHonorarios;
            }
            set {
                this._valorTotalHonorarios = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEmissaoGuia {
            get {
                return this._dataEmissaoGuia;
            }
            set {
                this._dataEmissaoGuia = value;
            }
        }
        
        /// <remarks/>
        public Signature assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }
    }
}
