namespace FENTETIA.TISS.TISS_3_05_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contaMedicaResumo {
        
        private string _numeroLotePrestador;
        
        private string _numeroProtocolo;
        
        private System.DateTime _dataProtocolo;
        
        private ct_motivoGlosa _glosaProtocolo;
        
        private dm_statusProtocolo _situacaoProtocolo;
        
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> _relacaoGuias;
        
        private decimal _valorInformadoProtocolo;
        
        private decimal _valorProcessadoProtocolo;
        
        private decimal _valorLiberadoProtocolo;
        
        private System.Nullable<decimal> _valorGlosaProtocolo;
        
        public string numeroLotePrestador {
            get {
                return this._numeroLotePrestador;
            }
            set {
                this._numeroLotePrestador = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProtocolo {
            get {
                return this._dataProtocolo;
            }
            set {
                this._dataProtocolo = value;
            }
        }
        
        public ct_motivoGlosa GlosaProtocolo {
            get {
                return this._glosaProtocolo;
            }
            set {
                this._glosaProtocolo = value;
            }
        }
        
        public dm_statusProtocolo situacaoProtocolo {
            get {
                return this._situacaoProtocolo;
            }
            set {
                this._situacaoProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relacaoGuias")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> relacaoGuias {
            get {
                return this._relacaoGuias;
            }
            set {
                this._relacaoGuias = value;
            }
        }
        
        public decimal valorInformadoProtocolo {
            get {
                return this._valorInformadoProtocolo;
            }
            set {
                this._valorInformadoProtocolo = value;
            }
        }
        
        public decimal valorProcessadoProtocolo {
            get {
                return this._valorProcessadoProtocolo;
            }
            set {
                this._valorProcessadoProtocolo = value;
            }
        }
        
        public decimal valorLiberadoProtocolo {
            get {
                return this._valorLiberadoProtocolo;
            }
            set {
                this._valorLiberadoProtocolo = value;
            }
        }
        
        public decimal valorGlosaProtocolo {
            get {
                if ((this._valorGlosaProtocolo.HasValue == true)) {
                    return this._valorGlosaProtocolo.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorGlosaProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProtocoloSpecified {
            get {
                return this._valorGlosaProtocolo.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorGlosaProtocolo = new System.Nullable<decimal>();
                }
            }
        }
    }
}
