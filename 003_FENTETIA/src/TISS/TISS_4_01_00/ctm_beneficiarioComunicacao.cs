namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacao {
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private System.DateTime _dataEvento;
        
        private dm_tipoEvento _tipoEvento;
        
        private ctm_beneficiarioComunicacaoDadosInternacao _dadosInternacao;
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEvento {
            get {
                return this._dataEvento;
            }
            set {
                this._dataEvento = value;
            }
        }
        public dm_tipoEvento tipoEvento {
            get {
                return this._tipoEvento;
            }
            set {
                this._tipoEvento = value;
            }
        }
        public ctm_beneficiarioComunicacaoDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool dataEventoSpecified {
            get {
                return !object.Equals(this._dataEvento, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool tipoEventoSpecified {
            get {
                return !object.Equals(this._tipoEvento, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool dadosInternacaoSpecified {
            get {
                return !object.Equals(this._dadosInternacao, null);
            }
        }
    }
}
