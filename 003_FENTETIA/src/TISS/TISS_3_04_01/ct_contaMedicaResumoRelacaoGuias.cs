namespace FENTETIA.TISS.TISS_3_04_01 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contaMedicaResumoRelacaoGuias {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private string _nomeBeneficiario;
        
        private string _numeroCarteira;
        
        private System.DateTime _dataInicioFat;
        
        private string _horaInicioFat;
        
        private System.Nullable<System.DateTime> _dataFimFat;
        
        private string _horaFimFat;
        
        private System.Collections.Generic.List<ct_motivoGlosa> _itemsMotivoGlosa;
        
        private dm_statusProtocolo _situacaoGuia;
        
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> _itemsDetalhesGuia;
        
        private decimal _valorInformadoGuia;
        
        private decimal _valorProcessadoGuia;
        
        private decimal _valorLiberadoGuia;
        
        private System.Nullable<decimal> _valorGlosaGuia;
        
        /// <remarks/>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        /// <remarks/>
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFat {
            get {
                return this._dataInicioFat;
            }
            set {
                this._dataInicioFat = value;
            }
        }
        
        /// <remarks/>
        public string horaInicioFat {
            get {
                return this._horaInicioFat;
            }
            set {
                this._horaInicioFat = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioFatSpecified {
            get {
                return this._horaInicioFat != null;
            }
            set {
                if ((value == false)) {
                    this._horaInicioFat = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFimFat {
            get {
                if ((this._dataFimFat.HasValue == true)) {
                    return this._dataFimFat.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataFimFat = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimFatSpecified {
            get {
                return this._dataFimFat.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataFimFat = new System.Nullable<System.DateTime>();
                }
            }
        }
        
        /// <remarks/>
        public string horaFimFat {
            get {
                return this._horaFimFat;
            }
            set {
                this._horaFimFat = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimFatSpecified {
            get {
                return this._horaFimFat != null;
            }
            set {
                if ((value == false)) {
                    this._horaFimFat = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosaGuia")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaGuia {
            get {
                return this._itemsMotivoGlosa;
            }
            set {
                this._itemsMotivoGlosa = value;
            }
        }
        
        /// <remarks/>
        public dm_statusProtocolo situacaoGuia {
            get {
                return this._situacaoGuia;
            }
            set {
                this._situacaoGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detalhesGuia")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> detalhesGuia {
            get {
                return this._itemsDetalhesGuia;
            }
            set {
                this._itemsDetalhesGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorInformadoGuia {
            get {
                return this._valorInformadoGuia;
            }
            set {
                this._valorInformadoGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorProcessadoGuia {
            get {
                return this._valorProcessadoGuia;
            }
            set {
                this._valorProcessadoGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorLiberadoGuia {
            get {
                return this._valorLiberadoGuia;
            }
            set {
                this._valorLiberadoGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorGlosaGuia {
            get {
                if ((this._valorGlosaGuia.HasValue == true)) {
                    return this._valorGlosaGuia.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorGlosaGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGuiaSpecified {
            get {
                return this._valorGlosaGuia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorGlosaGuia = new System.Nullable<decimal>();
                }
            }
        }
    }
}
