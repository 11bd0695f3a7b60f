namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_guiaLoteGuiasTISS {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("guiaConsulta", typeof(ctm_consultaGuia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaHonorarios", typeof(ctm_honorarioIndividualGuia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaOdonto", typeof(cto_guiaOdontologia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaResumoInternacao", typeof(ctm_internacaoResumoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaSP-SADT", typeof(ctm_spsadtGuia))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(this._items, null);
            }
        }
    }
}
