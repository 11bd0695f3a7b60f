namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <comentario>
    ///Estrutura do arquivo xml de solicitação para efetuar consulta sobre a situação de uma solicitação de autorização.
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoSolicitaStatus {
        
        private ct_guiaCabecalho _identificacaoSolicitacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ct_contratadoDados _dadosContratado;
        
        public ct_guiaCabecalho identificacaoSolicitacao {
            get {
                return this._identificacaoSolicitacao;
            }
            set {
                this._identificacaoSolicitacao = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
    }
}
