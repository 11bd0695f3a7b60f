namespace FENTETIA.TISS.TISS_3_03_01 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoDadosContratado {
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _cNES;
        
        /// <remarks/>
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        public string CNES {
            get {
                return this._cNES;
            }
            set {
                this._cNES = value;
            }
        }
    }
}
