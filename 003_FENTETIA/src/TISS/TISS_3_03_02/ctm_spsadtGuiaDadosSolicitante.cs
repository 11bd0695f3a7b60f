using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public class ctm_spsadtGuiaDadosSolicitante
    {
        
        private ct_contratadoDados contratadoSolicitanteField;
        
        private ct_contratadoProfissionalDados profissionalSolicitanteField;
        
        public ct_contratadoDados contratadoSolicitante
        {
            get
            {
                return this.contratadoSolicitanteField;
            }
            set
            {
                this.contratadoSolicitanteField = value;
            }
        }
        
        public ct_contratadoProfissionalDados profissionalSolicitante
        {
            get
            {
                return this.profissionalSolicitanteField;
            }
            set
            {
                this.profissionalSolicitanteField = value;
            }
        }
    }
}
