namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoSadt {
        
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
        
        private List<ct_identEquipeSADT> equipeSadtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this.sequencialItemField;
            }
            set {
                this.sequencialItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this.dataExecucaoField;
            }
            set {
                this.dataExecucaoField = value;
            }
        }
        
        /// <remarks/>
        public string horaInicial {
            get {
                return this.horaInicialField;
            }
            set {
                this.horaInicialField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string horaFinal {
            get {
                return this.horaFinalField;
            }
            set {
                this.horaFinalField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeExecutada {
            get {
                return this.quantidadeExecutadaField;
            }
            set {
                this.quantidadeExecutadaField = value;
            }
        }
        
        /// <remarks/>
        public dm_viaDeAcesso viaAcesso {
            get {
                if ((this.viaAcessoField.HasValue == false)) {
                    return dm_viaDeAcesso.Item1;
                }
                return this.viaAcessoField.Value;
            }
            set {
                this.viaAcessoField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                if ((this.tecnicaUtilizadaField.HasValue == false)) {
                    return dm_tecnicaUtilizada.Item1;
                }
                return this.tecnicaUtilizadaField.Value;
            }
            set {
                this.tecnicaUtilizadaField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public decimal reducaoAcrescimo {
            get {
                return this.reducaoAcrescimoField;
            }
            set {
                this.reducaoAcrescimoField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("equipeSadt")]
        public List<ct_identEquipeSADT> equipeSadt {
            get {
                return this.equipeSadtField;
            }
            set {
                this.equipeSadtField = value;
            }
        }
    }
}
