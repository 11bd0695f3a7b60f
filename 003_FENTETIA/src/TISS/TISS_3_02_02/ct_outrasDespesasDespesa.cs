namespace FENTETIA.TISS.TISS_3_02_02 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_outrasDespesasDespesa {
        
        private dm_outrasDespesas _codigoDespesa;
        
        private ct_procedimentoExecutadoOutras _servicosExecutados;
        
        public dm_outrasDespesas codigoDespesa {
            get {
                return this._codigoDespesa;
            }
            set {
                this._codigoDespesa = value;
            }
        }
        
        public ct_procedimentoExecutadoOutras servicosExecutados {
            get {
                return this._servicosExecutados;
            }
            set {
                this._servicosExecutados = value;
            }
        }
    }
}
