namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_honorarioIndividualGuiaDadosInternacao {
        
        private System.DateTime _dataInicioFaturamento;
        
        private System.DateTime _dataFimFaturamento;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFaturamento {
            get {
                return this._dataInicioFaturamento;
            }
            set {
                this._dataInicioFaturamento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFimFaturamento {
            get {
                return this._dataFimFaturamento;
            }
            set {
                this._dataFimFaturamento = value;
            }
        }
    }
}
