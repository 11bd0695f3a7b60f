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
    public class ctm_anexoSolicitacaoRadioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.DateTime _datacirurgia;
        
        private string _quimioterapia;
        
        private System.DateTime _dataQuimioterapia;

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
        public string quimioterapia {
            get {
                return this._quimioterapia;
            }
            set {
                this._quimioterapia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataQuimioterapia {
            get {
                return this._dataQuimioterapia;
            }
            set {
                this._dataQuimioterapia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cirurgiaSpecified {
            get { return !object.Equals(_cirurgia, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quimioterapiaSpecified {
            get { return !object.Equals(_quimioterapia, null); }
        }
    }
}

#pragma warning restore 1591
