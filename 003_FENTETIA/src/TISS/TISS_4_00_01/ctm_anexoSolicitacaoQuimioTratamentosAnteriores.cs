#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.DateTime _datacirurgia;
        
        private string _areaIrradiada;
        
        private System.DateTime _dataIrradiacao;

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
                return this._datacirurgia;
            }
            set {
                this._datacirurgia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified { get; set; }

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
                return this._dataIrradiacao;
            }
            set {
                this._dataIrradiacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cirurgiaSpecified {
            get { return !object.Equals(_cirurgia, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaIrradiadaSpecified {
            get { return !object.Equals(_areaIrradiada, null); }
        }
    }
}

#pragma warning restore 1591
