namespace FENTETIA.TISS.TISS_3_03_03 {
    using ct_procedimentoDados = FENTETIA.TISS.TISS_3_03_02.ct_procedimentoDados;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoInt {
        
        private System.DateTime _dataExecucao;

        private string _horaInicial;

        private string _horaFinal;

        private ct_procedimentoDados _procedimento;

        private string _quantidadeExecutada;

        private System.Nullable<dm_viaDeAcesso> _viaAcesso;

        private System.Nullable<dm_tecnicaUtilizada> _tecnicaUtilizada;

        private decimal _reducaoAcrescimo;

        private decimal _valorUnitario;

        private decimal _valorTotal;

        private System.Collections.Generic.List<ct_procedimentoExecutadoIntIdentEquipe> _identEquipe;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this._dataExecucao;
            }
            set {
                this._dataExecucao = value;
            }
        }
        
        public string horaInicial {
            get {
                return this._horaInicial;
            }
            set {
                this._horaInicial = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this._horaInicial != null;
            }
            set {
                if ((value == false)) {
                    this._horaInicial = null;
                }
            }
        }
        
        public string horaFinal {
            get {
                return this._horaFinal;
            }
            set {
                this._horaFinal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this._horaFinal != null;
            }
            set {
                if ((value == false)) {
                    this._horaFinal = null;
                }
            }
        }
        
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeExecutada {
            get {
                return this._quantidadeExecutada;
            }
            set {
                this._quantidadeExecutada = value;
            }
        }
        
        public dm_viaDeAcesso viaAcesso {
            get {
                if ((this._viaAcesso.HasValue == true)) {
                    return this._viaAcesso.Value;
                }
                else {
                    return dm_viaDeAcesso.Item1;
                }
            }
            set {
                this._viaAcesso = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this._viaAcesso.HasValue;
            }
            set {
                if ((value == false)) {
                    this._viaAcesso = new System.Nullable<dm_viaDeAcesso>();
                }
            }
        }
        
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                if ((this._tecnicaUtilizada.HasValue == true)) {
                    return this._tecnicaUtilizada.Value;
                }
                else {
                    return dm_tecnicaUtilizada.Item1;
                }
            }
            set {
                this._tecnicaUtilizada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this._tecnicaUtilizada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tecnicaUtilizada = new System.Nullable<dm_tecnicaUtilizada>();
                }
            }
        }
        
        public decimal reducaoAcrescimo {
            get {
                return this._reducaoAcrescimo;
            }
            set {
                this._reducaoAcrescimo = value;
            }
        }
        
        public decimal valorUnitario {
            get {
                return this._valorUnitario;
            }
            set {
                this._valorUnitario = value;
            }
        }
        
        public decimal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identEquipe")]
        public System.Collections.Generic.List<ct_procedimentoExecutadoIntIdentEquipe> identEquipe {
            get {
                return this._identEquipe;
            }
            set {
                this._identEquipe = value;
            }
        }
    }
}
