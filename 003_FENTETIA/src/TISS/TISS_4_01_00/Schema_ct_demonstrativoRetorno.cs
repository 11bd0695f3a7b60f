namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoRetorno {
        
        private System.Collections.Generic.List<object> _items;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnaliseConta", typeof(ctm_demonstrativoAnaliseConta))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ctm_demonstrativoPagamento))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamentoOdonto", typeof(cto_demonstrativoOdontologia))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("situacaoDemonstrativoRetorno", typeof(ct_demonstrativoRetornoSituacaoDemonstrativoRetorno))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get { return !object.Equals(this._items, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoOperadoraSpecified {
            get { return !object.Equals(this._identificacaoOperadora, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get { return !object.Equals(this._dadosPrestador, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get { return !object.Equals(this._numeroProtocolo, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocoloSolicitacaoDemonstrativoSpecified {
            get { return !object.Equals(this._protocoloSolicitacaoDemonstrativo, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDemonstrativoSpecified {
            get { return !object.Equals(this._tipoDemonstrativo, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSituacaoDemonstrativoSpecified {
            get { return !object.Equals(this._dataSituacaoDemonstrativo, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool situacaoDemonstrativoSpecified {
            get { return !object.Equals(this._situacaoDemonstrativo, null); }
        }
    }
}
