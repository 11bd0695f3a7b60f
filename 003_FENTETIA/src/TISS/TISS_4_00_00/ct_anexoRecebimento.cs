using System.Xml.Serialization;

// 
// Este código fonte foi gerado automaticamente por xsd, Versão=4.7.3190.0.
// 


namespace FENTETIA.TISS.TISS_4_00_00 {
    using System;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoRecebimento {
        
        private string _nrProtocoloRecebimento;
        
        private System.DateTime _dataEnvioAnexo;
        
        private string _numeroLote;
        
        private string _registroANS;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _qtAnexosClinicos;
        
        private ct_anexoRecebimentoAnexosClinicos _anexosClinicos;
        
        private string _observacao;
        
        public string nrProtocoloRecebimento {
            get {
                return this._nrProtocoloRecebimento;
            }
            set {
                this._nrProtocoloRecebimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioAnexo {
            get {
                return this._dataEnvioAnexo;
            }
            set {
                this._dataEnvioAnexo = value;
            }
        }
        
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtAnexosClinicos {
            get {
                return this._qtAnexosClinicos;
            }
            set {
                this._qtAnexosClinicos = value;
            }
        }
        
        public ct_anexoRecebimentoAnexosClinicos anexosClinicos {
            get {
                return this._anexosClinicos;
            }
            set {
                this._anexosClinicos = value;
            }
        }
        
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool nrProtocoloRecebimentoSpecified {
            get {
                return !object.Equals(this._nrProtocoloRecebimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool dataEnvioAnexoSpecified {
            get {
                return !object.Equals(this._dataEnvioAnexo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool qtAnexosClinicosSpecified {
            get {
                return !object.Equals(this._qtAnexosClinicos, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool anexosClinicosSpecified {
            get {
                return !object.Equals(this._anexosClinicos, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoRecebimentoAnexosClinicos {

        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("anexoOPME", typeof(ctm_autorizacaoOPME))]
        [System.Xml.Serialization.XmlElementAttribute("anexoQuimio", typeof(ctm_autorizacaoQuimio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoRadio", typeof(ctm_autorizacaoRadio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSituacaoInicial", typeof(ct_anexoRecebimentoAnexosClinicosAnexoSituacaoInicial))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(this._items, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoRecebimentoAnexosClinicosAnexoSituacaoInicial : cto_anexoSituacaoInicial {
        
        private string _nomeBeneficiario;
        
        private string _nomeSocialBeneficiario;
        
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }

        public string nomeSocialBeneficiario {
            get {
                return this._nomeSocialBeneficiario;
            }
            set {
                this._nomeSocialBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool nomeBeneficiarioSpecified {
            get {
                return !object.Equals(this._nomeBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool nomeSocialBeneficiarioSpecified {
            get {
                return !object.Equals(this._nomeSocialBeneficiario, null);
            }
        }
    }
}
