namespace FENTETIA.TISS.TISS_3_04_01 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoRetornoSituacaoDemonstrativoRetorno {
        
        private string _identificacaoOperadora;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _numeroProtocolo;
        
        private string _protocoloSolicitacaoDemonstrativo;
        
        private dm_tipoDemonstrativo _tipoDemonstrativo;
        
        private System.DateTime _dataSituacaoDemonstrativo;
        
        private dm_statusProtocolo _situacaoDemonstrativo;
        
        /// <remarks/>
        public string identificacaoOperadora {
            get {
                return this._identificacaoOperadora;
            }
            set {
                this._identificacaoOperadora = value;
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
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        /// <remarks/>
        public string protocoloSolicitacaoDemonstrativo {
            get {
                return this._protocoloSolicitacaoDemonstrativo;
            }
            set {
                this._protocoloSolicitacaoDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoDemonstrativo tipoDemonstrativo {
            get {
                return this._tipoDemonstrativo;
            }
            set {
                this._tipoDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSituacaoDemonstrativo {
            get {
                return this._dataSituacaoDemonstrativo;
            }
            set {
                this._dataSituacaoDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public dm_statusProtocolo situacaoDemonstrativo {
            get {
                return this._situacaoDemonstrativo;
            }
            set {
                this._situacaoDemonstrativo = value;
            }
        }
    }
}
