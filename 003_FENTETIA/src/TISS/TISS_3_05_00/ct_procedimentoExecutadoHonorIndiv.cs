namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoHonorIndiv {
        
        private string sequencialItemField;
        
        private System.DateTime dataExecucaoField;
        
        private string horaInicialField;
        
        private string horaFinalField;
        
        private ct_procedimentoDados procedimentoField;
        
        private string quantidadeExecutadaField;
        
        private System.Nullable<dm_viaDeAcesso> viaAcessoField;
        
        private System.Nullable<dm_tecnicaUtilizada> tecnicaUtilizadaField;
        
        private decimal reducaoAcrescimoField;
        
        private decimal valorUnitarioField;
        
        private decimal valorTotalField;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndivProfissionais> profissionaisField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this.sequencialItemField;
            }
            set {
                this.sequencialItemField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeExecutada {
            get {
                return this.quantidadeExecutadaField;
            }
            set {
                this.quantidadeExecutadaField = value;
            }
        }
        
        public dm_viaDeAcesso viaAcesso {
            get {
                if (this.viaAcessoField.HasValue) {
                    return this.viaAcessoField.Value;
                }
                return dm_viaDeAcesso.Item1;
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
                    this.viaAcessoField = null;
                }
            }
        }
        
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                if (this.tecnicaUtilizadaField.HasValue) {
                    return this.tecnicaUtilizadaField.Value;
                }
                return dm_tecnicaUtilizada.Item1;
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
                    this.tecnicaUtilizadaField = null;
                }
            }
        }
        
        public decimal reducaoAcrescimo {
            get {
                return this.reducaoAcrescimoField;
            }
            set {
                this.reducaoAcrescimoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("profissionais")]
        public System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndivProfissionais> profissionais {
            get {
                return this.profissionaisField;
            }
            set {
                this.profissionaisField = value;
            }
        }
    }
}
