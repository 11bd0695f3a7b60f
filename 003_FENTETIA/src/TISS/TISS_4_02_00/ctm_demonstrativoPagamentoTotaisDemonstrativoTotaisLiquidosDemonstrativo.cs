namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo {
        
        private decimal _totalDebitosDemonstrativo;
        
        private decimal _totalCreditosdemonstrativo;
        
        private decimal _valorLiberadoDemonstrativo;
        
        public decimal totalDebitosDemonstrativo
        {
            get
            {
                return this._totalDebitosDemonstrativo;
            }
            set
            {
                this._totalDebitosDemonstrativo = value;
            }
        }
        
        public decimal totalCreditosdemonstrativo
        {
            get
            {
                return this._totalCreditosdemonstrativo;
            }
            set
            {
                this._totalCreditosdemonstrativo = value;
            }
        }
        
        public decimal valorLiberadoDemonstrativo
        {
            get
            {
                return this._valorLiberadoDemonstrativo;
            }
            set
            {
                this._valorLiberadoDemonstrativo = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalDebitosDemonstrativoSpecified
        {
            get
            {
                return !object.Equals(this._totalDebitosDemonstrativo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCreditosdemonstrativoSpecified
        {
            get
            {
                return !object.Equals(this._totalCreditosdemonstrativo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoDemonstrativoSpecified
        {
            get
            {
                return !object.Equals(this._valorLiberadoDemonstrativo, null);
            }
        }
    }
}
