namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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

        /// <remarks/>
        public string nrProtocoloRecebimento {
            get {
                return this._nrProtocoloRecebimento;
            }
            set {
                this._nrProtocoloRecebimento = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioAnexo {
            get {
                return this._dataEnvioAnexo;
            }
            set {
                this._dataEnvioAnexo = value;
            }
        }

        /// <remarks/>
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

        /// <remarks/>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }

        /// <remarks/>
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtAnexosClinicos {
            get {
                return this._qtAnexosClinicos;
            }
            set {
                this._qtAnexosClinicos = value;
            }
        }

        /// <remarks/>
        public ct_anexoRecebimentoAnexosClinicos anexosClinicos {
            get {
                return this._anexosClinicos;
            }
            set {
                this._anexosClinicos = value;
            }
        }

        /// <remarks/>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrProtocoloRecebimentoSpecified {
            get {
                return !(System.Object.Equals(this._nrProtocoloRecebimento, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnvioAnexoSpecified {
            get {
                return !(System.Object.Equals(this._dataEnvioAnexo, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !(System.Object.Equals(this._numeroLote, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !(System.Object.Equals(this._registroANS, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !(System.Object.Equals(this._dadosPrestador, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAnexosClinicosSpecified {
            get {
                return !(System.Object.Equals(this._qtAnexosClinicos, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anexosClinicosSpecified {
            get {
                return !(System.Object.Equals(this._anexosClinicos, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !(System.Object.Equals(this._observacao, null));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoRecebimentoAnexosClinicos {
        
        private System.Collections.Generic.List<object> _items;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !(System.Object.Equals(this._items, null));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoRecebimentoAnexosClinicosAnexoSituacaoInicial : cto_anexoSituacaoInicial {
        
        private string _nomeBeneficiario;

        private string _nomeSocialBeneficiario;

        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }

        /// <remarks/>
        public string nomeSocialBeneficiario {
            get {
                return this._nomeSocialBeneficiario;
            }
            set {
                this._nomeSocialBeneficiario = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeBeneficiarioSpecified {
            get {
                return !(System.Object.Equals(this._nomeBeneficiario, null));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeSocialBeneficiarioSpecified {
            get {
                return !(System.Object.Equals(this._nomeSocialBeneficiario, null));
            }
        }
    }
}
