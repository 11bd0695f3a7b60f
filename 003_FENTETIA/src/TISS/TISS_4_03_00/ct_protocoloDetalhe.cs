namespace FENTETIA.TISS.TISS_4_03_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_protocoloDetalhe {
        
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
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProtocoloSpecified {
            get {
                return !object.Equals(this._valorTotalProtocolo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glosaProtocoloSpecified {
            get {
                return !object.Equals(this._glosaProtocolo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosGuiasProtocoloSpecified {
            get {
                return !object.Equals(this._dadosGuiasProtocolo, null);
            }
        }
    }
}
