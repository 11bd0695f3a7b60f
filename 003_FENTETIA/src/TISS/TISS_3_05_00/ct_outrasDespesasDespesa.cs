namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_outrasDespesasDespesa {
        
        private string sequencialItemField;
        
        private dm_outrasDespesas codigoDespesaField;
        
        private ct_procedimentoExecutadoOutras servicosExecutadosField;
        
        private string itemVinculadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this.sequencialItemField;
            }
            set {
                this.sequencialItemField = value;
            }
        }
        
        /// <remarks/>
        public dm_outrasDespesas codigoDespesa {
            get {
                return this.codigoDespesaField;
            }
            set {
                this.codigoDespesaField = value;
            }
        }
        
        /// <remarks/>
        public ct_procedimentoExecutadoOutras servicosExecutados {
            get {
                return this.servicosExecutadosField;
            }
            set {
                this.servicosExecutadosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string itemVinculado {
            get {
                return this.itemVinculadoField;
            }
            set {
                this.itemVinculadoField = value;
            }
        }
    }
}
