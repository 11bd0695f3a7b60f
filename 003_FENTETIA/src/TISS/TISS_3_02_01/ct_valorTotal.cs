namespace FENTETIA.TISS.TISS_3_02_01 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_valorTotal {
        
        private decimal _valorProcessado;

        private decimal _valorGlosa;

        private decimal _valorLiberado;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorGlosa {
            get {
                return this._valorGlosa;
            }
            set {
                this._valorGlosa = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }
    }
}
