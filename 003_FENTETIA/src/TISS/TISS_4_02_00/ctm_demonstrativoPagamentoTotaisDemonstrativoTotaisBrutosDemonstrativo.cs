namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo {
        
        private decimal _valorInformadoBruto;
        
        private decimal _valorProcessadoBruto;

        private decimal _valorLiberadoBruto;

        private decimal _valorGlosaBruto;

        public decimal valorInformadoBruto
        {
            get
            {
                return this._valorInformadoBruto;
            }
            set
            {
                this._valorInformadoBruto = value;
            }
        }
        
        public decimal valorProcessadoBruto
        {
            get
            {
                return this._valorProcessadoBruto;
            }
            set
            {
                this._valorProcessadoBruto = value;
            }
        }
        
        public decimal valorLiberadoBruto
        {
            get
            {
                return this._valorLiberadoBruto;
            }
            set
            {
                this._valorLiberadoBruto = value;
            }
        }
        
        public decimal valorGlosaBruto
        {
            get
            {
                return this._valorGlosaBruto;
            }
            set
            {
                this._valorGlosaBruto = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoBrutoSpecified
        {
            get
            {
                return !object.Equals(this._valorInformadoBruto, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoBrutoSpecified
        {
            get
            {
                return !object.Equals(this._valorProcessadoBruto, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoBrutoSpecified
        {
            get
            {
                return !object.Equals(this._valorLiberadoBruto, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaBrutoSpecified
        {
            get
            {
                return !object.Equals(this._valorGlosaBruto, null);
            }
        }
    }
}
