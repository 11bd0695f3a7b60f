namespace FENTETIA.TISS.TISS_3_05_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosResumoDemonstrativo {
        
        private System.DateTime _dataProtocolo;
        
        private string _numeroProtocolo;
        
        private string _numeroLote;
        
        private decimal _valorInformado;
        
        private decimal _valorProcessado;
        
        private decimal _valorLiberado;
        
        private System.Nullable<decimal> _valorGlosa;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProtocolo {
            get {
                return this._dataProtocolo;
            }
            set {
                this._dataProtocolo = value;
            }
        }
        
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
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
        
        public decimal valorInformado {
            get {
                return this._valorInformado;
            }
            set {
                this._valorInformado = value;
            }
        }
        
        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }
        
        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return this._valorGlosa.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorGlosa = new System.Nullable<decimal>();
                }
            }
        }
    }
}
