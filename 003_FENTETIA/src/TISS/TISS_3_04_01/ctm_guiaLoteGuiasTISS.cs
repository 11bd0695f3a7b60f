namespace FENTETIA.TISS.TISS_3_04_01 {
    using ctm_honorarioIndividualGuia = FENTETIA.TISS.TISS_4_00_01.ctm_honorarioIndividualGuia;
    /// <summary>
    /// The claims of a batch. Each list entry's runtime type picks the element name it is written
    /// under.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_guiaLoteGuiasTISS {
        
        private System.Collections.Generic.List<object> _items;
        
        /// <summary>
        /// Entries must be one of the five mapped types. Any other type makes serialization throw.
        /// Entries of different kinds may be mixed and keep their order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("guiaConsulta", typeof(ctm_consultaGuia))]
        [global::System.Xml.Serialization.XmlElementAttribute("guiaHonorarios", typeof(ctm_honorarioIndividualGuia))]
        [global::System.Xml.Serialization.XmlElementAttribute("guiaOdonto", typeof(cto_guiaOdontologia))]
        [global::System.Xml.Serialization.XmlElementAttribute("guiaResumoInternacao", typeof(ctm_internacaoResumoGuia))]
        [global::System.Xml.Serialization.XmlElementAttribute("guiaSP-SADT", typeof(ctm_spsadtGuia))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }
}
