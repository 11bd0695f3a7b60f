namespace FENTETIA.TISS.TISS_3_02_02
{
    using ct_contaMedicaResumoRelacaoGuiasDetalhesGuia = FENTETIA.TISS.TISS_3_03_01.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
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
        private System.Collections.Generic.List<ct_motivoGlosa> _motivoGlosaGuia;
        private dm_statusProtocolo _situacaoGuia;
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> _detalhesGuia;
        private decimal _valorInformadoGuia;
        private decimal _valorProcessadoGuia;
        private decimal _valorLiberadoGuia;
        private System.Nullable<decimal> _valorGlosaGuia;
        
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFat {
            get {
                return this._dataInicioFat;
            }
            set {
                this._dataInicioFat = value;
            }
        }
        
        public string horaInicioFat {
            get {
                return this._horaInicioFat;
            }
            set {
                this._horaInicioFat = value;
            }
        }
        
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
        
        public string horaFimFat {
            get {
                return this._horaFimFat;
            }
            set {
                this._horaFimFat = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosaGuia")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaGuia {
            get {
                return this._motivoGlosaGuia;
            }
            set {
                this._motivoGlosaGuia = value;
            }
        }
        
        public dm_statusProtocolo situacaoGuia {
            get {
                return this._situacaoGuia;
            }
            set {
                this._situacaoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detalhesGuia")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> detalhesGuia {
            get {
                return this._detalhesGuia;
            }
            set {
                this._detalhesGuia = value;
            }
        }
        
        public decimal valorInformadoGuia {
            get {
                return this._valorInformadoGuia;
            }
            set {
                this._valorInformadoGuia = value;
            }
        }
        
        public decimal valorProcessadoGuia {
            get {
                return this._valorProcessadoGuia;
            }
            set {
                this._valorProcessadoGuia = value;
            }
        }
        
        public decimal valorLiberadoGuia {
            get {
                return this._valorLiberadoGuia;
            }
            set {
                this._valorLiberadoGuia = value;
            }
        }
        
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
