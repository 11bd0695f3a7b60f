namespace FENTETIA.TISS.TISS_3_03_01 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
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
        
        /// <remarks/>
        public string numeroLotePrestador {
            get {
                return this._numeroLotePrestador;
            }
            set {
                this._numeroLotePrestador = value;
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
        public ct_motivoGlosa GlosaProtocolo {
            get {
                return this._glosaProtocolo;
            }
            set {
                this._glosaProtocolo = value;
            }
        }
        
        /// <remarks/>
        public dm_statusProtocolo situacaoProtocolo {
            get {
                return this._situacaoProtocolo;
            }
            set {
                this._situacaoProtocolo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relacaoGuias")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> relacaoGuias {
            get {
                return this._relacaoGuias;
            }
            set {
                this._relacaoGuias = value;
            }
        }
        
        /// <remarks/>
        public decimal valorInformadoProtocolo {
            get {
                return this._valorInformadoProtocolo;
            }
            set {
                this._valorInformadoProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorProcessadoProtocolo {
            get {
                return this._valorProcessadoProtocolo;
            }
            set {
                this._valorProcessadoProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorLiberadoProtocolo {
            get {
                return this._valorLiberadoProtocolo;
            }
            set {
                this._valorLiberadoProtocolo = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProtocoloSpecified {
            get {
                return this._valorGlosaProtocolo.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorGlosaProtocolo = default(System.Nullable<decimal>);
                }
            }
        }
    }
}
