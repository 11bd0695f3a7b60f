namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaDadosInternacao
    {
        
        private System.DateTime _dataInicioFaturamento;
        
        private System.DateTime _dataFimFaturamento;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataInicioFaturamento
        {
            get
            {
                return this._dataInicioFaturamento;
            }
            set
            {
                this._dataInicioFaturamento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataFimFaturamento
        {
            get
            {
                return this._dataFimFaturamento;
            }
            set
            {
                this._dataFimFaturamento = value;
            }
        }
    }
}
