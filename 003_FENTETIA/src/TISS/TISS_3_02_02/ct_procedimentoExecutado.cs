namespace FENTETIA.TISS.TISS_3_02_02 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutado {
        
        private System.DateTime dataExecucaoField;
        
        private string horaInicialField;
        
        private string horaFinalField;
        
        private ct_procedimentoDados procedimentoField;
        
        private System.Nullable<dm_unidadeMedida> unidadeMedidaField;
        
        private decimal quantidadeExecutadaField;
        
        private System.Nullable<dm_viaDeAcesso> viaAcessoField;
        
        private System.Nullable<dm_tecnicaUtilizada> tecnicaUtilizadaField;
        
        private decimal valorUnitarioField;
        
        private decimal valorTotalField;
        
        private System.Nullable<dm_outrasDespesas> codigoDespesaField;
        
        private System.Nullable<decimal> fatorReducaoAcrescimoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this.dataExecucaoField;
            }
            set {
                this.dataExecucaoField = value;
            }
        }
        
        public string horaInicial {
            get {
                return this.horaInicialField;
            }
            set {
                this.horaInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this.horaInicialField != null;
            }
            set {
                if ((value == false)) {
                    this.horaInicialField = null;
                }
            }
        }
        
        public string horaFinal {
            get {
                return this.horaFinalField;
            }
            set {
                this.horaFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this.horaFinalField != null;
            }
            set {
                if ((value == false)) {
                    this.horaFinalField = null;
                }
            }
        }
        
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        public dm_unidadeMedida unidadeMedida {
            get {
                if ((this.unidadeMedidaField.HasValue == false)) {
                    return dm_unidadeMedida.Item001;
                }
                else {
                    return this.unidadeMedidaField.Value;
                }
            }
            set {
                this.unidadeMedidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unidadeMedidaSpecified {
            get {
                return this.unidadeMedidaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.unidadeMedidaField = new System.Nullable<dm_unidadeMedida>();
                }
            }
        }
        
        public decimal quantidadeExecutada {
            get {
                return this.quantidadeExecutadaField;
            }
            set {
                this.quantidadeExecutadaField = value;
            }
        }
        
        public dm_viaDeAcesso viaAcesso {
            get {
                if ((this.viaAcessoField.HasValue == false)) {
                    return dm_viaDeAcesso.Item1;
                }
                else {
                    return this.viaAcessoField.Value;
                }
            }
            set {
                this.viaAcessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this.viaAcessoField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.viaAcessoField = new System.Nullable<dm_viaDeAcesso>();
                }
            }
        }
        
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                if ((this.tecnicaUtilizadaField.HasValue == false)) {
                    return dm_tecnicaUtilizada.Item1;
                }
                else {
                    return this.tecnicaUtilizadaField.Value;
                }
            }
            set {
                this.tecnicaUtilizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this.tecnicaUtilizadaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.tecnicaUtilizadaField = new System.Nullable<dm_tecnicaUtilizada>();
                }
            }
        }
        
        public decimal valorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
            }
        }
        
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        public dm_outrasDespesas codigoDespesa {
            get {
                if ((this.codigoDespesaField.HasValue == false)) {
                    return dm_outrasDespesas.Item01;
                }
                else {
                    return this.codigoDespesaField.Value;
                }
            }
            set {
                this.codigoDespesaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoDespesaSpecified {
            get {
                return this.codigoDespesaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.codigoDespesaField = new System.Nullable<dm_outrasDespesas>();
                }
            }
        }
        
        public decimal fatorReducaoAcrescimo {
            get {
                if ((this.fatorReducaoAcrescimoField.HasValue == false)) {
                    return 0M;
                }
                else {
                    return this.fatorReducaoAcrescimoField.Value;
                }
            }
            set {
                this.fatorReducaoAcrescimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fatorReducaoAcrescimoSpecified {
            get {
                return this.fatorReducaoAcrescimoField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.fatorReducaoAcrescimoField = new System.Nullable<decimal>();
                }
            }
        }
    }
}
