namespace FENTETIA.TISS.TISS_4_03_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_anexoRecebimento {
        
        private string _nrProtocoloRecebimento;
        
        private System.DateTime _dataEnvioAnexo;
        
        private string _numeroLote;
        
        private string _registroANS;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _qtAnexosClinicos;
        
        private ct_anexoRecebimentoAnexosClinicos _anexosClinicos;
        
        private string _observacao;
        
        /// <remarks/>
        public string nrProtocoloRecebimento {
            get {
                return this._nrProtocoloRecebimento;
            }
            set {
                this._nrProtocoloRecebimento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioAnexo {
            get {
                return this._dataEnvioAnexo;
            }
            set {
                this._dataEnvioAnexo = value;
            }
        }
        
        /// <remarks/>
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        /// <remarks/>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <remarks/>
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtAnexosClinicos {
            get {
                return this._qtAnexosClinicos;
            }
            set {
                this._qtAnexosClinicos = value;
            }
        }
        
        /// <remarks/>
        public ct_anexoRecebimentoAnexosClinicos anexosClinicos {
            get {
                return this._anexosClinicos;
            }
            set {
                this._anexosClinicos = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrProtocoloRecebimentoSpecified {
            get {
                return !object.Equals(this._nrProtocoloRecebimento, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnvioAnexoSpecified {
            get {
                return !object.Equals(this._dataEnvioAnexo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAnexosClinicosSpecified {
            get {
                return !object.Equals(this._qtAnexosClinicos, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anexosClinicosSpecified {
            get {
                return !object.Equals(this._anexosClinicos, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }
}
