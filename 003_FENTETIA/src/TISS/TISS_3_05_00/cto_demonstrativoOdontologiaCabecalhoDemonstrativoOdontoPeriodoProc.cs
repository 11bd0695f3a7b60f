namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc {
        
        private System.DateTime _datainicio;
        
        private System.DateTime _datafim;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datainicio {
            get {
                return this._datainicio;
            }
            set {
                this._datainicio = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datafim {
            get {
                return this._datafim;
            }
            set {
                this._datafim = value;
            }
        }
    }
}
