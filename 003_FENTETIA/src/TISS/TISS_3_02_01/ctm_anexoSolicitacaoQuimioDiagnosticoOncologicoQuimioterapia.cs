using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico diagQuimioField;
        
        private dm_tipoQuimioterapia tipoQuimioterapiaField;

        private string planoTerapeuticoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this.diagQuimioField;
            }
            set {
                this.diagQuimioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this.tipoQuimioterapiaField;
            }
            set {
                this.tipoQuimioterapiaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string planoTerapeutico
        {
            get
            {
                return this.planoTerapeuticoField;
            }
            set
            {
                this.planoTerapeuticoField = value;
            }
        }
    }

}
