namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaDadosInternacao {
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private dm_tipoInternacao _tipoInternacao;
        
        private dm_regimeInternacao _regimeInternacao;
        
        private string _qtDiariasSolicitadas;
        
        private dm_simNao _indicadorOPME;
        
        private dm_simNao _indicadorQuimio;
        
        private string _indicacaoClinica;
        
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
        public dm_tipoInternacao tipoInternacao {
            get {
                return this._tipoInternacao;
            }
            set {
                this._tipoInternacao = value;
            }
        }
        
        /// <remarks/>
        public dm_regimeInternacao regimeInternacao {
            get {
                return this._regimeInternacao;
            }
            set {
                this._regimeInternacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasSolicitadas {
            get {
                return this._qtDiariasSolicitadas;
            }
            set {
                this._qtDiariasSolicitadas = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao indicadorOPME {
            get {
                return this._indicadorOPME;
            }
            set {
                this._indicadorOPME = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao indicadorQuimio {
            get {
                return this._indicadorQuimio;
            }
            set {
                this._indicadorQuimio = value;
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
    }
}
