namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_beneficiarioComunicacaoRecibo {
        
        private dm_simNao _statusComunicacao;
        
        private ctm_beneficiarioComunicacao _beneficiarioComunicacao;
        
        private ct_motivoGlosa _mensagemErro;
        
        public dm_simNao statusComunicacao {
            get {
                return this._statusComunicacao;
            }
            set {
                this._statusComunicacao = value;
            }
        }
        
        public ctm_beneficiarioComunicacao beneficiarioComunicacao {
            get {
                return this._beneficiarioComunicacao;
            }
            set {
                this._beneficiarioComunicacao = value;
            }
        }
        
        public ct_motivoGlosa mensagemErro {
            get {
                return this._mensagemErro;
            }
            set {
                this._mensagemErro = value;
            }
        }
    }
}
