using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public class ctm_spsadtGuiaCabecalhoGuia : ct_guiaCabecalho
    {
        
        private string guiaPrincipalField;
        
        public string guiaPrincipal
        {
            get
            {
                return this.guiaPrincipalField;
            }
            set
            {
                this.guiaPrincipalField = value;
            }
        }
    }
}
