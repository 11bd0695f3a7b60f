namespace FENTETIA.TISS.TISS_3_04_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoRadioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.DateTime? _datacirurgia;
        
        private string _quimioterapia;
        
        private System.DateTime? _dataQuimioterapia;

        public string cirurgia {
            get {
                return this._cirurgia;
            }
            set {
                this._cirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                if ((_datacirurgia.HasValue == true)) {
                    return _datacirurgia.Value;
                }
                else {
                    return new System.DateTime();
                }
            }
            set {
                _datacirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return _datacirurgia.HasValue;
            }
            set {
                if ((value == false)) {
                    _datacirurgia = default;
                }
            }
        }
        
        public string quimioterapia {
            get {
                return this._quimioterapia;
            }
            set {
                this._quimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataQuimioterapia {
            get {
                if ((_dataQuimioterapia.HasValue == true)) {
                    return _dataQuimioterapia.Value;
                }
                else {
                    return new System.DateTime();
                }
            }
            set {
                _dataQuimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified {
            get {
                return _dataQuimioterapia.HasValue;
            }
            set {
                if ((value == false)) {
                    _dataQuimioterapia = default;
                }
            }
        }
    }
}
