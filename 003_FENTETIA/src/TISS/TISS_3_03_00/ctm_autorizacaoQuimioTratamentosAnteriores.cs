namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoQuimioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.Nullable<System.DateTime> _datacirurgia;
        
        private string _areaIrradiada;
        
        private System.Nullable<System.DateTime> _dataIrradiacao;
        
        /// <remarks/>
        public string cirurgia {
            get {
                return this._cirurgia;
            }
            set {
                this._cirurgia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                if ((this._datacirurgia.HasValue == true)) {
                    return this._datacirurgia.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._datacirurgia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this._datacirurgia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._datacirurgia = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        /// <remarks/>
        public string areaIrradiada {
            get {
                return this._areaIrradiada;
            }
            set {
                this._areaIrradiada = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataIrradiacao {
            get {
                if ((this._dataIrradiacao.HasValue == true)) {
                    return this._dataIrradiacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataIrradiacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified {
            get {
                return this._dataIrradiacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataIrradiacao = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
}
