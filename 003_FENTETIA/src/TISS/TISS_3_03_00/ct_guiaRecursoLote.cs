namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <comentario>
    ///Composição das guias de recurso de glosa de procedimentos utilizado na transação do lote de recurso de glosa
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaRecursoLote {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("guiaRecursoGlosa", typeof(ctm_recursoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("guiaRecursoGlosaOdonto", typeof(cto_recursoGlosaOdonto))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
}
