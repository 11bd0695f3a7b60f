namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoInt {
        
        private string _sequencialItem;

        private System.DateTime _dataExecucao;

        private string _horaInicial;

        private bool horaInicialFieldSpecified;

        private string _horaFinal;

        private bool horaFinalFieldSpecified;

        private ct_procedimentoDados _procedimento;

        private string _quantidadeExecutada;

        private dm_viaDeAcesso _viaAcesso;

        private bool viaAcessoFieldSpecified;

        private dm_tecnicaUtilizada _tecnicaUtilizada;

        private bool tecnicaUtilizadaFieldSpecified;

        private decimal _reducaoAcrescimo;

        private decimal _valorUnitario;

        private decimal _valorTotal;

        private System.Collections.Generic.List<ct_procedimentoExecutadoIntIdentEquipe> _identEquipe;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this._dataExecucao;
            }
            set {
                this._dataExecucao = value;
            }
        }
        
        /// <remarks/>
        public string horaInicial {
            get {
                return this._horaInicial;
            }
            set {
                this._horaInicial = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this.horaInicialFieldSpecified;
            }
            set {
                this.horaInicialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string horaFinal {
            get {
                return this._horaFinal;
            }
            set {
                this._horaFinal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this.horaFinalFieldSpecified;
            }
            set {
                this.horaFinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeExecutada {
            get {
                return this._quantidadeExecutada;
            }
            set {
                this._quantidadeExecutada = value;
            }
        }
        
        /// <remarks/>
        public dm_viaDeAcesso viaAcesso {
            get {
                return this._viaAcesso;
            }
            set {
                this._viaAcesso = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this.viaAcessoFieldSpecified;
            }
            set {
                this.viaAcessoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                return this._tecnicaUtilizada;
            }
            set {
                this._tecnicaUtilizada = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this.tecnicaUtilizadaFieldSpecified;
            }
            set {
                this.tecnicaUtilizadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal reducaoAcrescimo {
            get {
                return this._reducaoAcrescimo;
            }
            set {
                this._reducaoAcrescimo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorUnitario {
            get {
                return this._valorUnitario;
            }
            set {
                this._valorUnitario = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identEquipe")]
        public System.Collections.Generic.List<ct_procedimentoExecutadoIntIdentEquipe> identEquipe {
            get {
                return this._identEquipe;
            }
            set {
                this._identEquipe = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this._sequencialItem, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataExecucaoSpecified {
            get {
                return !object.Equals(this._dataExecucao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this._procedimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeExecutadaSpecified {
            get {
                return !object.Equals(this._quantidadeExecutada, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified {
            get {
                return !object.Equals(this._reducaoAcrescimo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified {
            get {
                return !object.Equals(this._valorUnitario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return !object.Equals(this._valorTotal, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identEquipeSpecified {
            get {
                return !object.Equals(this._identEquipe, null);
            }
        }
    }
}
