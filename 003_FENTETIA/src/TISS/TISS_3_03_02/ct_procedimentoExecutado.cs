namespace FENTETIA.TISS.TISS_3_03_02 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutado {
        
        private System.DateTime _dataExecucao;
        
        private string _horaInicial;
        
        private string _horaFinal;
        
        private ct_procedimentoDados _procedimento;
        
        private System.Nullable<dm_unidadeMedida> _unidadeMedida;
        
        private decimal _quantidadeExecutada;
        
        private System.Nullable<dm_viaDeAcesso> _viaAcesso;
        
        private System.Nullable<dm_tecnicaUtilizada> _tecnicaUtilizada;
        
        private decimal _valorUnitario;
        
        private decimal _valorTotal;
        
        private System.Nullable<dm_outrasDespesas> _codigoDespesa;
        
        private System.Nullable<decimal> _fatorReducaoAcrescimo;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return _dataExecucao;
            }
            set {
                _dataExecucao = value;
            }
        }
        
        public string horaInicial {
            get {
                return _horaInicial;
            }
            set {
                _horaInicial = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return (_horaInicial != null);
            }
            set {
                if (((value == false) 
                            && (_horaInicial != null))) {
                    _horaInicial = null;
                }
            }
        }
        
        public string horaFinal {
            get {
                return _horaFinal;
            }
            set {
                _horaFinal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return (_horaFinal != null);
            }
            set {
                if (((value == false) 
                            && (_horaFinal != null))) {
                    _horaFinal = null;
                }
            }
        }
        
        public ct_procedimentoDados procedimento {
            get {
                return _procedimento;
            }
            set {
                _procedimento = value;
            }
        }
        
        public dm_unidadeMedida unidadeMedida {
            get {
                if ((_unidadeMedida.HasValue == true)) {
                    return _unidadeMedida.Value;
                }
                else {
                    return dm_unidadeMedida.Item001;
                }
            }
            set {
                _unidadeMedida = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unidadeMedidaSpecified {
            get {
                return _unidadeMedida.HasValue;
            }
            set {
                if (((value == false) 
                            && (_unidadeMedida.HasValue == true))) {
                    _unidadeMedida = new System.Nullable<dm_unidadeMedida>();
                }
            }
        }
        
        public decimal quantidadeExecutada {
            get {
                return _quantidadeExecutada;
            }
            set {
                _quantidadeExecutada = value;
            }
        }
        
        public dm_viaDeAcesso viaAcesso {
            get {
                if ((_viaAcesso.HasValue == true)) {
                    return _viaAcesso.Value;
                }
                else {
                    return dm_viaDeAcesso.Item1;
                }
            }
            set {
                _viaAcesso = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return _viaAcesso.HasValue;
            }
            set {
                if (((value == false) 
                            && (_viaAcesso.HasValue == true))) {
                    _viaAcesso = new System.Nullable<dm_viaDeAcesso>();
                }
            }
        }
        
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                if ((_tecnicaUtilizada.HasValue == true)) {
                    return _tecnicaUtilizada.Value;
                }
                else {
                    return dm_tecnicaUtilizada.Item1;
                }
            }
            set {
                _tecnicaUtilizada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return _tecnicaUtilizada.HasValue;
            }
            set {
                if (((value == false) 
                            && (_tecnicaUtilizada.HasValue == true))) {
                    _tecnicaUtilizada = new System.Nullable<dm_tecnicaUtilizada>();
                }
            }
        }
        
        public decimal valorUnitario {
            get {
                return _valorUnitario;
            }
            set {
                _valorUnitario = value;
            }
        }
        
        public decimal valorTotal {
            get {
                return _valorTotal;
            }
            set {
                _valorTotal = value;
            }
        }
        
        public dm_outrasDespesas codigoDespesa {
            get {
                if ((_codigoDespesa.HasValue == true)) {
                    return _codigoDespesa.Value;
                }
                else {
                    return dm_outrasDespesas.Item01;
                }
            }
            set {
                _codigoDespesa = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoDespesaSpecified {
            get {
                return _codigoDespesa.HasValue;
            }
            set {
                if (((value == false) 
                            && (_codigoDespesa.HasValue == true))) {
                    _codigoDespesa = new System.Nullable<dm_outrasDespesas>();
                }
            }
        }
        
        public decimal fatorReducaoAcrescimo {
            get {
                if ((_fatorReducaoAcrescimo.HasValue == true)) {
                    return _fatorReducaoAcrescimo.Value;
                }
                else {
                    return 0M;
                }
            }
            set {
                _fatorReducaoAcrescimo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fatorReducaoAcrescimoSpecified {
            get {
                return _fatorReducaoAcrescimo.HasValue;
            }
            set {
                if (((value == false) 
                            && (_fatorReducaoAcrescimo.HasValue == true))) {
                    _fatorReducaoAcrescimo = new System.Nullable<decimal>();
                }
            }
        }
    }
}
