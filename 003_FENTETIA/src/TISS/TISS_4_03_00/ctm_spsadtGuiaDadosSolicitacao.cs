namespace FENTETIA.TISS.TISS_4_03_00 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_spsadtGuiaDadosSolicitacao {
        private System.DateTime _dataSolicitacao;
        
        private bool dataSolicitacaoFieldSpecified;
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private string _indicacaoClinica;
        
        private dm_cobEsp _indCobEspecial;
        
        private bool indCobEspecialFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return this.dataSolicitacaoFieldSpecified;
            }
            set {
                this.dataSolicitacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }
        
        /// <remarks/>
        public string indicacaoClinica {
            get {
                return this._indicacaoClinica;
            }
            set {
                this._indicacaoClinica = value;
            }
        }
        
        /// <remarks/>
        public dm_cobEsp indCobEspecial {
            get {
                return this._indCobEspecial;
            }
            set {
                this._indCobEspecial = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indCobEspecialSpecified {
            get {
                return this.indCobEspecialFieldSpecified;
            }
            set {
                this.indCobEspecialFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caraterAtendimentoSpecified {
            get {
                return !object.Equals(this._caraterAtendimento, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoClinicaSpecified {
            get {
                return !object.Equals(this._indicacaoClinica, null);
            }
        }
    }
}
