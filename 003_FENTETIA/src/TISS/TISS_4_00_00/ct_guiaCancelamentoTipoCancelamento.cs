namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoTipoCancelamento {
        
        private System.Collections.Generic.List<object> _items;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tipoCancelamentoGuia", typeof(ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("tipoCancelamentoLote", typeof(ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoLote))]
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
                return !object.Equals(this._items, null);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoGuia {
        
        private object _item;
        
        private ItemChoiceType8 _itemElementName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numeroGuiaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("numeroGuiaPrestador", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("numeroProtocolo", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("tipoGuia", typeof(dm_tipoGuia))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return !object.Equals(this._itemElementName, null);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoLote {
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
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
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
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
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
    }
}
