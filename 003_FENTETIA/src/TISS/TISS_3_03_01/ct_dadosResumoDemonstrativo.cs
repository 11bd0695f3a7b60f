namespace FENTETIA.TISS.TISS_3_03_01 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosResumoDemonstrativo {
        
        private System.DateTime _dataProtocolo;
        
        private string _numeroProtocolo;
        
        private string _numeroLote;
        
        private decimal _valorInformado;
        
        private decimal _valorProcessado;
        
        private decimal _valorLiberado;
        
        private System.Nullable<decimal> _valorGlosa;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProtocolo {
            get {
                return this._dataProtocolo;
            }
            set {
                this._dataProtocolo = value;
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
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        /// <remarks/>
        public decimal valorInformado {
            get {
                return this._valorInformado;
            }
            set {
                this._valorInformado = value;
            }
        }
        
        /// <remarks/>
        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }
        
        /// <remarks/>
        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }
        
        /// <remarks/>
        public decimal valorGlosa {
            get {
                if ((this._valorGlosa.HasValue == true)) {
                    return this._valorGlosa.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorGlosa = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return this._valorGlosa.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorGlosa = default(System.Nullable<decimal>);
                }
            }
        }
    }
}
