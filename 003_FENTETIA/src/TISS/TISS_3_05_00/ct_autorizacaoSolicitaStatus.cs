namespace FENTETIA.TISS.TISS_3_05_00
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoSolicitaStatus
    {

        private ct_guiaCabecalho _identificacaoSolicitacao;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ct_contratadoDados _dadosContratado;

        /// <remarks/>
        public ct_guiaCabecalho identificacaoSolicitacao
        {
            get
            {
                return _identificacaoSolicitacao;
            }
            set
            {
                _identificacaoSolicitacao = value;
            }
        }

        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario
        {
            get
            {
                return _dadosBeneficiario;
            }
            set
            {
                _dadosBeneficiario = value;
            }
        }

        /// <remarks/>
        public ct_contratadoDados dadosContratado
        {
            get
            {
                return _dadosContratado;
            }
            set
            {
                _dadosContratado = value;
            }
        }
    }
}
