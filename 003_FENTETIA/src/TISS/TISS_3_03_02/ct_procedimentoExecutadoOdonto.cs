namespace FENTETIA.TISS.TISS_3_03_02 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoOdonto {
        
        private ct_procedimentoDados _procedimento;
        
        private ct_procedimentoExecutadoOdontoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _qtdProc;
        
        private System.Nullable<decimal> _qtdUS;
        
        private System.Nullable<decimal> _valorProc;
        
        private System.Nullable<decimal> _valorFranquia;
        
        private System.Nullable<dm_simNao> _autorizado;
        
        private System.DateTime _dataRealizacao;
        
        public ct_procedimentoDados procedimento {
            get {
                return _procedimento;
            }
            set {
                _procedimento = value;
            }
        }
        
        public ct_procedimentoExecutadoOdontoDenteRegiao denteRegiao {
            get {
                return _denteRegiao;
            }
            set {
                _denteRegiao = value;
            }
        }
        
        public string denteFace {
            get {
                return _denteFace;
            }
            set {
                _denteFace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get {
                return _qtdProc;
            }
            set {
                _qtdProc = value;
            }
        }
        
        public decimal qtdUS {
            get {
                if ((_qtdUS.HasValue == true)) {
                    return _qtdUS.Value;
                }
                else {
                    return 0M;
                }
            }
            set {
                _qtdUS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return _qtdUS.HasValue;
            }
            set {
                if (((value == false) 
                            && (_qtdUS.HasValue == true))) {
                    _qtdUS = new System.Nullable<decimal>();
                }
            }
        }
        
        public decimal valorProc {
            get {
                if ((_valorProc.HasValue == true)) {
                    return _valorProc.Value;
                }
                else {
                    return 0M;
                }
            }
            set {
                _valorProc = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcSpecified {
            get {
                return _valorProc.HasValue;
            }
            set {
                if (((value == false) 
                            && (_valorProc.HasValue == true))) {
                    _valorProc = new System.Nullable<decimal>();
                }
            }
        }
        
        public decimal valorFranquia {
            get {
                if ((_valorFranquia.HasValue == true)) {
                    return _valorFranquia.Value;
                }
                else {
                    return 0M;
                }
            }
            set {
                _valorFranquia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return _valorFranquia.HasValue;
            }
            set {
                if (((value == false) 
                            && (_valorFranquia.HasValue == true))) {
                    _valorFranquia = new System.Nullable<decimal>();
                }
            }
        }
        
        public dm_simNao autorizado {
            get {
                if ((_autorizado.HasValue == true)) {
                    return _autorizado.Value;
                }
                else {
                    return dm_simNao.S;
                }
            }
            set {
                _autorizado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizadoSpecified {
            get {
                return _autorizado.HasValue;
            }
            set {
                if (((value == false) 
                            && (_autorizado.HasValue == true))) {
                    _autorizado = new System.Nullable<dm_simNao>();
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return _dataRealizacao;
            }
            set {
                _dataRealizacao = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoOdontoDenteRegiao {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item {
            get {
                return _item;
            }
            set {
                _item = value;
            }
        }
    }
}
