namespace FENTETIA.TISS.TISS_3_04_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.DateTime? _datacirurgia;
        
        private string _areaIrradiada;
        
        private System.DateTime? _dataIrradiacao;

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
        
        public string areaIrradiada {
            get {
                return this._areaIrradiada;
            }
            set {
                this._areaIrradiada = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataIrradiacao {
            get {
                if ((_dataIrradiacao.HasValue == true)) {
                    return _dataIrradiacao.Value;
                }
                else {
                    return new System.DateTime();
                }
            }
            set {
                _dataIrradiacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified {
            get {
                return _dataIrradiacao.HasValue;
            }
            set {
                if ((value == false)) {
                    _dataIrradiacao = default;
                }
            }
        }
    }
}
