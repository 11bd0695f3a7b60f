namespace FENTETIA.TISS.TISS_3_05_00 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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

        public string nrProtocoloRecebimento {
            get {
                return this._nrProtocoloRecebimento;
            }
            set {
                this._nrProtocoloRecebimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioAnexo {
            get {
                return this._dataEnvioAnexo;
            }
            set {
                this._dataEnvioAnexo = value;
            }
        }
        
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtAnexosClinicos {
            get {
                return this._qtAnexosClinicos;
            }
            set {
                this._qtAnexosClinicos = value;
            }
        }

        public ct_anexoRecebimentoAnexosClinicos anexosClinicos {
            get {
                return this._anexosClinicos;
            }
            set {
                this._anexosClinicos = value;
            }
        }

        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
    }
}
