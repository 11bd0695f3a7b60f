#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia {
        
        private dm_tipoGlosa codGlosaGuiaField;
        
        private string justificativaGuiaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_tipoGlosa codGlosaGuia {
            get {
                return this.codGlosaGuiaField;
            }
            set {
                this.codGlosaGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string justificativaGuia {
            get {
                return this.justificativaGuiaField;
            }
            set {
                this.justificativaGuiaField = value;
            }
        }
    }
}

#pragma warning restore 1591
