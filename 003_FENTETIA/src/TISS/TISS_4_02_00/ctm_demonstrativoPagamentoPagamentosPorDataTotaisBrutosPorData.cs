namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData {
        
        private decimal _totalInformadoPorData;
        
        private decimal _totalProcessadoPorData;
        
        private decimal _totaLiberadoPorData;
        
        private decimal _totalGlosaPorData;
        
        public decimal totalInformadoPorData
        {
            get
            {
                return this._totalInformadoPorData;
            }
            set
            {
                this._totalInformadoPorData = value;
            }
        }
        
        public decimal totalProcessadoPorData
        {
            get
            {
                return this._totalProcessadoPorData;
            }
            set
            {
                this._totalProcessadoPorData = value;
            }
        }
        
        public decimal totaLiberadoPorData
        {
            get
            {
                return this._totaLiberadoPorData;
            }
            set
            {
                this._totaLiberadoPorData = value;
            }
        }
        
        public decimal totalGlosaPorData
        {
            get
            {
                return this._totalGlosaPorData;
            }
            set
            {
                this._totalGlosaPorData = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalInformadoPorDataSpecified
        {
            get
            {
                return !object.Equals(this._totalInformadoPorData, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalProcessadoPorDataSpecified
        {
            get
            {
                return !object.Equals(this._totalProcessadoPorData, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaLiberadoPorDataSpecified
        {
            get
            {
                return !object.Equals(this._totaLiberadoPorData, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalGlosaPorDataSpecified
        {
            get
            {
                return !object.Equals(this._totalGlosaPorData, null);
            }
        }
    }
}
