namespace FENTETIA.TISS.TISS_4_00_01 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_beneficiarioComunicacao {
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private System.DateTime _dataEvento;
        
        private dm_tipoEvento _tipoEvento;
        
        private ctm_beneficiarioComunicacaoDadosInternacao _dadosInternacao;
        
        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEvento {
            get {
                return this._dataEvento;
            }
            set {
                this._dataEvento = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoEvento tipoEvento {
            get {
                return this._tipoEvento;
            }
            set {
                this._tipoEvento = value;
            }
        }
        
        /// <remarks/>
        public ctm_beneficiarioComunicacaoDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEventoSpecified {
            get {
                return !object.Equals(this._dataEvento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEventoSpecified {
            get {
                return !object.Equals(this._tipoEvento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified {
            get {
                return !object.Equals(this._dadosInternacao, null);
            }
        }
    }
}
