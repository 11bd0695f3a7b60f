namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloDetalhe {
        
        private string _numeroProtocolo;

        private decimal _valorTotalProtocolo;

        private ct_protocoloDetalheGlosaProtocolo _glosaProtocolo;

        private ct_protocoloDetalheDadosGuiasProtocolo _dadosGuiasProtocolo;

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
        public decimal valorTotalProtocolo {
            get {
                return this._valorTotalProtocolo;
            }
            set {
                this._valorTotalProtocolo = value;
            }
        }

        /// <remarks/>
        public ct_protocoloDetalheGlosaProtocolo glosaProtocolo {
            get {
                return this._glosaProtocolo;
            }
            set {
                this._glosaProtocolo = value;
            }
        }

        /// <remarks/>
        public ct_protocoloDetalheDadosGuiasProtocolo dadosGuiasProtocolo {
            get {
                return this._dadosGuiasProtocolo;
            }
            set {
                this._dadosGuiasProtocolo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !(System.Object.Equals(this._numeroProtocolo, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProtocoloSpecified {
            get {
                return !(System.Object.Equals(this._valorTotalProtocolo, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glosaProtocoloSpecified {
            get {
                return !(System.Object.Equals(this._glosaProtocolo, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosGuiasProtocoloSpecified {
            get {
                return !(System.Object.Equals(this._dadosGuiasProtocolo, null));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloDetalheGlosaProtocolo {
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivosGlosa;

        private decimal _vlGlosaProtocolo;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosGlosa {
            get {
                return this._motivosGlosa;
            }
            set {
                this._motivosGlosa = value;
            }
        }

        /// <remarks/>
        public decimal vlGlosaProtocolo {
            get {
                return this._vlGlosaProtocolo;
            }
            set {
                this._vlGlosaProtocolo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosGlosaSpecified {
            get {
                return !(System.Object.Equals(this._motivosGlosa, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlGlosaProtocoloSpecified {
            get {
                return !(System.Object.Equals(this._vlGlosaProtocolo, null));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloDetalheDadosGuiasProtocolo {
        
        private System.Collections.Generic.List<object> _items;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosGuias", typeof(ct_guiaDados))]
        [System.Xml.Serialization.XmlElementAttribute("dadosGuiasOdonto", typeof(ct_guiaDadosOdonto))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !(System.Object.Equals(this._items, null));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloRecebimento {
        
        private string _registroANS;

        private ct_contratadoDados _dadosPrestador;

        private string _numeroLote;

        private System.DateTime _dataEnvioLote;

        private ct_protocoloDetalhe _detalheProtocolo;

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
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioLote {
            get {
                return this._dataEnvioLote;
            }
            set {
                this._dataEnvioLote = value;
            }
        }

        /// <remarks/>
        public ct_protocoloDetalhe detalheProtocolo {
            get {
                return this._detalheProtocolo;
            }
            set {
                this._detalheProtocolo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !(System.Object.Equals(this._registroANS, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !(System.Object.Equals(this._dadosPrestador, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !(System.Object.Equals(this._numeroLote, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnvioLoteSpecified {
            get {
                return !(System.Object.Equals(this._dataEnvioLote, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detalheProtocoloSpecified {
            get {
                return !(System.Object.Equals(this._detalheProtocolo, null));
            }
        }
    }
}
