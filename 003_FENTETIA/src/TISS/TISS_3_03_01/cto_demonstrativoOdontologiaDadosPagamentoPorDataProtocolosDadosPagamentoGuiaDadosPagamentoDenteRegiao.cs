namespace FENTETIA.TISS.TISS_3_03_01 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao {
        
        private object _item;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
}
