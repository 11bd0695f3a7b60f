namespace FENTETIA.TISS.TISS_4_00_01 {
   
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuiaDadosInternacao {
        
        private string _qtDiariasAdicionais;
        
        private dm_tipoAcomodacao _tipoAcomodacaoSolicitada;
        
        private bool tipoAcomodacaoSolicitadaFieldSpecified;
        
        private string _indicacaoClinica;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasAdicionais {
            get {
                return this._qtDiariasAdicionais;
            }
            set {
                this._qtDiariasAdicionais = value;
            }
        }
        
        public dm_tipoAcomodacao tipoAcomodacaoSolicitada {
            get {
                return this._tipoAcomodacaoSolicitada;
            }
            set {
                this._tipoAcomodacaoSolicitada = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSolicitadaSpecified {
            get {
                return this.tipoAcomodacaoSolicitadaFieldSpecified;
            }
            set {
                this.tipoAcomodacaoSolicitadaFieldSpecified = value;
            }
        }
        
        public string indicacaoClinica {
            get {
                return this._indicacaoClinica;
            }
            set {
                this._indicacaoClinica = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtDiariasAdicionaisSpecified {
            get {
                return !object.Equals(this._qtDiariasAdicionais, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoClinicaSpecified {
            get {
                return !object.Equals(this._indicacaoClinica, null);
            }
        }
    }
}
