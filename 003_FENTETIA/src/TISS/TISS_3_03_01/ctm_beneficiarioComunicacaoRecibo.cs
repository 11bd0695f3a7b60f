namespace FENTETIA.TISS.TISS_3_03_01 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_beneficiarioComunicacaoRecibo {
        
        private dm_simNao _statusComunicacao;
        
        private ctm_beneficiarioComunicacao _beneficiarioComunicacao;
        
        private ct_motivoGlosa _mensagemErro;
        
        /// <remarks/>
        public dm_simNao statusComunicacao {
            get {
                return this._statusComunicacao;
            }
            set {
                this._statusComunicacao = value;
            }
        }
        
        /// <remarks/>
        public ctm_beneficiarioComunicacao beneficiarioComunicacao {
            get {
                return this._beneficiarioComunicacao;
            }
            set {
                this._beneficiarioComunicacao = value;
            }
        }
        
        /// <remarks/>
        public ct_motivoGlosa mensagemErro {
            get {
                return this._mensagemErro;
            }
            set {
                this._mensagemErro = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_reciboComunicacao {
        
        private object _item;
        
        /// <remarks/>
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
    }
}
