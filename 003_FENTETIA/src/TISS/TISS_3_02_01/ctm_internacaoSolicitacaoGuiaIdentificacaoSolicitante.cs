using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante
    {

        private ct_contratadoDados _dadosDoContratado;

        private ct_contratadoProfissionalDados _dadosProfissionalContratado;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_contratadoDados dadosDoContratado
        {
            get
            {
                return this._dadosDoContratado;
            }
            set
            {
                this._dadosDoContratado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ct_contratadoProfissionalDados dadosProfissionalContratado
        {
            get
            {
                return this._dadosProfissionalContratado;
            }
            set
            {
                this._dadosProfissionalContratado = value;
            }
        }
    }
}
