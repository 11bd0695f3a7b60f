namespace FENTETIA.TISS.TISS_4_03_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_protocoloDetalheGlosaProtocolo {
        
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
                return !object.Equals(this._motivosGlosa, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlGlosaProtocoloSpecified {
            get {
                return !object.Equals(this._vlGlosaProtocolo, null);
            }
        }
    }
}
