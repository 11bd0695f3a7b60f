namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaDadosInternacao {
        
        private System.DateTime _dataInicioFaturamento;

        private System.DateTime _dataFimFaturamento;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFaturamento
        {
            get
            {
                return _dataInicioFaturamento;
            }
            set
            {
                _dataInicioFaturamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFimFaturamento
        {
            get
            {
                return _dataFimFaturamento;
            }
            set
            {
                _dataFimFaturamento = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicioFaturamentoSpecified
        {
            get { return !object.Equals(_dataInicioFaturamento, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimFaturamentoSpecified
        {
            get { return !object.Equals(_dataFimFaturamento, null); }
        }
    }
}
