#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_procedimentoExecutadoSadt {
        
        private System.DateTime _dataExecucao;
        
        private string _horaInicial;
        
        private string _horaFinal;
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeExecutada;
        
        private dm_viaDeAcesso? _viaAcesso;
        
        private dm_tecnicaUtilizada? _tecnicaUtilizada;
        
        private decimal _reducaoAcrescimo;
        
        private decimal _valorUnitario;
        
        private decimal _valorTotal;
        
        private System.Collections.Generic.List<ct_identEquipeSADT> _equipeSadt;
        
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
                return this._horaInicial!= null;
            }
            set {
                if ((value == false)) {
                    this._horaInicial= null;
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
                return this._horaFinal!= null;
            }
            set {
                if ((value == false)) {
                    this._horaFinal= null;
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
                if ((this._viaAcesso == null)) {
                    return dm_viaDeAcesso.Item1;
                } else {
                    return ((dm_viaDeAcesso)(this._viaAcesso));
                }
            }
            set {
                this._viaAcesso = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this._viaAcesso != null;
            }
            set {
                if ((value == false)) {
                    this._viaAcesso = null;
                }
            }
        }
        
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                if ((this._tecnicaUtilizada == null)) {
                    return dm_tecnicaUtilizada.Item1;
                } else {
                    return ((dm_tecnicaUtilizada)(this._tecnicaUtilizada));
                }
            }
            set {
                this._tecnicaUtilizada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this._tecnicaUtilizada != null;
            }
            set {
                if ((value == false)) {
                    this._tecnicaUtilizada = null;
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
        
        [System.Xml.Serialization.XmlElementAttribute("equipeSadt")]
        public System.Collections.Generic.List<ct_identEquipeSADT> equipeSadt {
            get {
                return this._equipeSadt;
            }
            set {
                this._equipeSadt = value;
            }
        }
    }
}

#pragma warning restore 1591
