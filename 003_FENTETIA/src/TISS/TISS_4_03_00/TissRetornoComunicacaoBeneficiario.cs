namespace FENTETIA.TISS.TISS_4_03_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacaoRet {
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private string _nomeBeneficiario;
        
        private string _nomeSocialBeneficiario;
        
        private dm_tipoEvento _tipoEvento;
        
        private ctm_beneficiarioComunicacaoRetDadosInternacao _dadosInternacao;
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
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
        
        public dm_tipoEvento tipoEvento {
            get {
                return this._tipoEvento;
            }
            set {
                this._tipoEvento = value;
            }
        }
        
        public ctm_beneficiarioComunicacaoRetDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified
        {
            get
            {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeBeneficiarioSpecified
        {
            get
            {
                return !object.Equals(this._nomeBeneficiario, null);
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeSocialBeneficiarioSpecified
        {
            get
            {
                return !object.Equals(this._nomeSocialBeneficiario, null);
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEventoSpecified
        {
            get
            {
                return !object.Equals(this._tipoEvento, null);
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified
        {
            get
            {
                return !object.Equals(this._dadosInternacao, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacaoRetDadosInternacao {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("motivoEncerramento", typeof(dm_motivoSaida))]
        [System.Xml.Serialization.XmlElementAttribute("tipoInternacao", typeof(dm_tipoInternacao))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get
            {
                return !object.Equals(this._item, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacaoRecibo {
        
        private dm_simNao _statusComunicacao;
        
        private ctm_beneficiarioComunicacaoRet _beneficiarioComunicacaoRet;
        
        private dm_tipoGlosa _codigoGlosa;
        
        private bool codigoGlosaFieldSpecified;
        
        public dm_simNao statusComunicacao {
            get {
                return this._statusComunicacao;
            }
            set {
                this._statusComunicacao = value;
            }
        }
        
        public ctm_beneficiarioComunicacaoRet beneficiarioComunicacaoRet {
            get {
                return this._beneficiarioComunicacaoRet;
            }
            set {
                this._beneficiarioComunicacaoRet = value;
            }
        }

        public dm_tipoGlosa codigoGlosa {
            get {
                return this._codigoGlosa;
            }
            set {
                this._codigoGlosa = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoGlosaSpecified {
            get {
                return this.codigoGlosaFieldSpecified;
            }
            set {
                this.codigoGlosaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusComunicacaoSpecified
        {
            get
            {
                return !object.Equals(this._statusComunicacao, null);
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beneficiarioComunicacaoRetSpecified
        {
            get
            {
                return !object.Equals(this._beneficiarioComunicacaoRet, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_reciboComunicacao {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("reciboComunicacao", typeof(ctm_beneficiarioComunicacaoRecibo))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get
            {
                return !object.Equals(this._item, null);
            }
        }
    }
}
