namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData {
        
        private decimal _totalDebitosPorData;
        
        private decimal _totalCreditosPorData;
        
        private decimal _liquidoPorData;
        
        public decimal totalDebitosPorData
        {
            get
            {
                return this._totalDebitosPorData;
            }
            set
            {
                this._totalDebitosPorData = value;
            }
        }
        
        public decimal totalCreditosPorData
        {
            get
            {
                return this._totalCreditosPorData;
            }
            set
            {
                this._totalCreditosPorData = value;
            }
        }
        
        public decimal liquidoPorData
        {
            get
            {
                return this._liquidoPorData;
            }
            set
            {
                this._liquidoPorData = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalDebitosPorDataSpecified
        {
            get
            {
                return !object.Equals(this._totalDebitosPorData, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCreditosPorDataSpecified
        {
            get
            {
                return !object.Equals(this._totalCreditosPorData, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liquidoPorDataSpecified
        {
            get
            {
                return !object.Equals(this._liquidoPorData, null);
            }
        }
    }
}
