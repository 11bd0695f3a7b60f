namespace FENTETIA.TISS.TISS_3_03_01 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_pagamentoDados {
        
        private System.DateTime _dataPagamento;
        
        private dm_formaPagamento _formaPagamento;
        
        private string _banco;
        
        private string _agencia;
        
        private string _nrContaCheque;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento {
            get {
                return this._dataPagamento;
            }
            set {
                this._dataPagamento = value;
            }
        }
        
        /// <remarks/>
        public dm_formaPagamento formaPagamento {
            get {
                return this._formaPagamento;
            }
            set {
                this._formaPagamento = value;
            }
        }
        
        /// <remarks/>
        public string banco {
            get {
                return this._banco;
            }
            set {
                this._banco = value;
            }
        }
        
        /// <remarks/>
        public string agencia {
            get {
                return this._agencia;
            }
            set {
                this._agencia = value;
            }
        }
        
        /// <remarks/>
        public string nrContaCheque {
            get {
                return this._nrContaCheque;
            }
            set {
                this._nrContaCheque = value;
            }
        }
    }
}
