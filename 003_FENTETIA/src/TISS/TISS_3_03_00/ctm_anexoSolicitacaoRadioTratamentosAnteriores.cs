using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace FENTETIA.TISS.TISS_3_03_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoRadioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.Nullable<System.DateTime> _datacirurgia;
        
        private string _quimioterapia;
        
        private System.Nullable<System.DateTime> _dataQuimioterapia;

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
                return this._datacirurgia ?? default(System.DateTime);
            }
            set {
                this._datacirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this._datacirurgia != null;
            }
            set {
                if ((value == false)) {
                    this._datacirurgia = null;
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
                return this._dataQuimioterapia ?? default(System.DateTime);
            }
            set {
                this._dataQuimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified {
            get {
                return this._dataQuimioterapia != null;
            }
            set {
                if ((value == false)) {
                    this._dataQuimioterapia = null;
                }
            }
        }
    }
}
