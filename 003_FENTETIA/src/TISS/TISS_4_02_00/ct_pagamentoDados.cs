namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_pagamentoDados {
        
        private System.DateTime _dataPagamento;
        
        private dm_formaPagamento _formaPagamento;
        
        private string _banco;
        
        private string _agencia;
        
        private string _nrContaCheque;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento
        {
            get
            {
                return this._dataPagamento;
            }
            set
            {
                this._dataPagamento = value;
            }
        }
        
        public dm_formaPagamento formaPagamento
        {
            get
            {
                return this._formaPagamento;
            }
            set
            {
                this._formaPagamento = value;
            }
        }
        
        public string banco
        {
            get
            {
                return this._banco;
            }
            set
            {
                this._banco = value;
            }
        }
        
        public string agencia
        {
            get
            {
                return this._agencia;
            }
            set
            {
                this._agencia = value;
            }
        }
        
        public string nrContaCheque
        {
            get
            {
                return this._nrContaCheque;
            }
            set
            {
                this._nrContaCheque = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPagamentoSpecified
        {
            get
            {
                return !object.Equals(this._dataPagamento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formaPagamentoSpecified
        {
            get
            {
                return !object.Equals(this._formaPagamento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bancoSpecified
        {
            get
            {
                return !object.Equals(this._banco, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agenciaSpecified
        {
            get
            {
                return !object.Equals(this._agencia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrContaChequeSpecified
        {
            get
            {
                return !object.Equals(this._nrContaCheque, null);
            }
        }
    }
}
