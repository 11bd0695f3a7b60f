namespace FENTETIA.TISS.TISS_3_03_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaCancelamentoReciboDadosGuia {
        
        private string _numeroGuiaPrestador;
        
        private dm_tipoGuia _tipoGuia;
        
        private dm_statusCancelamento _statusCancelamento;
        
        /// <remarks/>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoGuia tipoGuia {
            get {
                return this._tipoGuia;
            }
            set {
                this._tipoGuia = value;
            }
        }
        
        /// <remarks/>
        public dm_statusCancelamento statusCancelamento {
            get {
                return this._statusCancelamento;
            }
            set {
                this._statusCancelamento = value;
            }
        }
    }
}
