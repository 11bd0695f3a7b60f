using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacao
    {

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnalise", typeof(ct_demonstrativoSolicitacaoDemonstrativoAnalise), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ct_demonstrativoSolicitacaoDemonstrativoPagamento), Order = 0)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
