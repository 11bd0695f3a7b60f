namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;

    #pragma warning disable

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloDetalhe {
        
        private string _numeroProtocolo;
        
        private decimal _valorTotalProtocolo;
        
        private ct_protocoloDetalheGlosaProtocolo _glosaProtocolo;
        
        private ct_protocoloDetalheDadosGuiasProtocolo _dadosGuiasProtocolo;

        public string numeroProtocolo {
            get
            {
                return this._numeroProtocolo;
            }
            set
            {
                this._numeroProtocolo = value;
            }
        }
        
        public decimal valorTotalProtocolo {
            get
            {
                return this._valorTotalProtocolo;
            }
            set
            {
                this._valorTotalProtocolo = value;
            }
        }
        
        public ct_protocoloDetalheGlosaProtocolo glosaProtocolo {
            get
            {
                return this._glosaProtocolo;
            }
            set
            {
                this._glosaProtocolo = value;
            }
        }
        
        public ct_protocoloDetalheDadosGuiasProtocolo dadosGuiasProtocolo {
            get
            {
                return this._dadosGuiasProtocolo;
            }
            set
            {
                this._dadosGuiasProtocolo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified
        {
            get
            {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProtocoloSpecified
        {
            get
            {
                return !object.Equals(this._valorTotalProtocolo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glosaProtocoloSpecified
        {
            get
            {
                return !object.Equals(this._glosaProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosGuiasProtocoloSpecified
        {
            get
            {
                return !object.Equals(this._dadosGuiasProtocolo, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloDetalheGlosaProtocolo {
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivosGlosa;
        
        private decimal _vlGlosaProtocolo;

        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosGlosa {
            get
            {
                return this._motivosGlosa;
            }
            set
            {
                this._motivosGlosa = value;
            }
        }
        
        public decimal vlGlosaProtocolo {
            get
            {
                return this._vlGlosaProtocolo;
            }
            set
            {
                this._vlGlosaProtocolo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosGlosaSpecified
        {
            get
            {
                return !object.Equals(this._motivosGlosa, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlGlosaProtocoloSpecified
        {
            get
            {
                return !object.Equals(this._vlGlosaProtocolo, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloDetalheDadosGuiasProtocolo {
        
        private System.Collections.Generic.List<object> _items;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified
        {
            get {
                return !object.Equals(this._items, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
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

        public string registroANS {
            get
            {
                return this._registroANS;
            }
            set
            {
                this._registroANS = value;
            }
        }
        
        public ct_contratadoDados dadosPrestador {
            get
            {
                return this._dadosPrestador;
            }
            set
            {
                this._dadosPrestador = value;
            }
        }
        
        public string numeroLote {
            get
            {
                return this._numeroLote;
            }
            set
            {
                this._numeroLote = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioLote {
            get
            {
                return this._dataEnvioLote;
            }
            set
            {
                this._dataEnvioLote = value;
            }
        }
        
        public ct_protocoloDetalhe detalheProtocolo {
            get
            {
                return this._detalheProtocolo;
            }
            set
            {
                this._detalheProtocolo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified
        {
            get
            {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified
        {
            get
            {
                return !object.Equals(this._dadosPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified
        {
            get
            {
                return !object.Equals(this._numeroLote, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnvioLoteSpecified
        {
            get
            {
                return !object.Equals(this._dataEnvioLote, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detalheProtocoloSpecified
        {
            get
            {
                return !object.Equals(this._detalheProtocolo, null);
            }
        }
    }
}
