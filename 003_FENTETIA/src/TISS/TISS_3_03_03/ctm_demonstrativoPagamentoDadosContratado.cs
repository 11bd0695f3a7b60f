namespace FENTETIA.TISS.TISS_3_03_03 {
    using ct_contratadoDados = FENTETIA.TISS.TISS_3_03_02.ct_contratadoDados;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoDadosContratado {
        private ct_contratadoDados _dadosPrestador;
        private string _cNES;

        public ct_contratadoDados dadosPrestador {
            get { return this._dadosPrestador; }
            set { this._dadosPrestador = value; }
        }

        public string CNES {
            get { return this._cNES; }
            set { this._cNES = value; }
        }
    }
}
