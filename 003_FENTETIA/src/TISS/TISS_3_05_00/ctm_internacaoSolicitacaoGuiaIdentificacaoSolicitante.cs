namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante {
        
        private ct_contratadoDados _dadosDoContratado;
        
        private ct_contratadoProfissionalDados _dadosProfissionalContratado;
        
        /// <remarks/>
        public ct_contratadoDados dadosDoContratado {
            get {
                return this._dadosDoContratado;
            }
            set {
                this._dadosDoContratado = value;
            }
        }
        
        /// <remarks/>
        public ct_contratadoProfissionalDados dadosProfissionalContratado {
            get {
                return this._dadosProfissionalContratado;
            }
            set {
                this._dadosProfissionalContratado = value;
            }
        }
    }
}
