using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_01_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaDadosInternacao {
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private dm_tipoInternacao _tipoInternacao;
        
        private dm_regimeInternacao _regimeInternacao;
        
        private string _qtDiariasSolicitadas;
        
        private dm_simNao _indicadorOPME;
        
        private dm_simNao _indicadorQuimio;
        
        private string _indicacaoClinica;
        
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }
        
        public dm_tipoInternacao tipoInternacao {
            get {
                return this._tipoInternacao;
            }
            set {
                this._tipoInternacao = value;
            }
        }
        
        public dm_regimeInternacao regimeInternacao {
            get {
                return this._regimeInternacao;
            }
            set {
                this._regimeInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasSolicitadas {
            get {
                return this._qtDiariasSolicitadas;
            }
            set {
                this._qtDiariasSolicitadas = value;
            }
        }
        
        public dm_simNao indicadorOPME {
            get {
                return this._indicadorOPME;
            }
            set {
                this._indicadorOPME = value;
            }
        }
        
        public dm_simNao indicadorQuimio {
            get {
                return this._indicadorQuimio;
            }
            set {
                this._indicadorQuimio = value;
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
        public bool caraterAtendimentoSpecified {
            get {
                return !object.Equals(this._caraterAtendimento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoInternacaoSpecified {
            get {
                return !object.Equals(this._tipoInternacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regimeInternacaoSpecified {
            get {
                return !object.Equals(this._regimeInternacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtDiariasSolicitadasSpecified {
            get {
                return !object.Equals(this._qtDiariasSolicitadas, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorOPMESpecified {
            get {
                return !object.Equals(this._indicadorOPME, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorQuimioSpecified {
            get {
                return !object.Equals(this._indicadorQuimio, null);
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
