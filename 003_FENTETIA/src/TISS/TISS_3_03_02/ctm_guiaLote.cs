using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public class ctm_guiaLote
    {
        
        private string numeroLoteField;
        
        private ctm_guiaLoteGuiasTISS guiasTISSField;
        
        public string numeroLote
        {
            get
            {
                return this.numeroLoteField;
            }
            set
            {
                this.numeroLoteField = value;
            }
        }
        
        public ctm_guiaLoteGuiasTISS guiasTISS
        {
            get
            {
                return this.guiasTISSField;
            }
            set
            {
                this.guiasTISSField = value;
            }
        }
    }
}
