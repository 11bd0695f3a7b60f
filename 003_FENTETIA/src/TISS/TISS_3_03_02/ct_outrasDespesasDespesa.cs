using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public class ct_outrasDespesasDespesa
    {
        
        private dm_outrasDespesas codigoDespesaField;
        
        private ct_procedimentoExecutadoOutras servicosExecutadosField;
        
        public dm_outrasDespesas codigoDespesa
        {
            get
            {
                return this.codigoDespesaField;
            }
            set
            {
                this.codigoDespesaField = value;
            }
        }
        
        public ct_procedimentoExecutadoOutras servicosExecutados
        {
            get
            {
                return this.servicosExecutadosField;
            }
            set
            {
                this.servicosExecutadosField = value;
            }
        }
    }
}
