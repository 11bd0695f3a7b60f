namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_protocoloStatus {
        
        private string _identificacaoOperadora;
        
        private ct_contratadoDados _dadosPrestador;
        
        private ct_protocoloStatusLote _lote;
        
        /// <remarks/>
        public string identificacaoOperadora {
            get {
                return this._identificacaoOperadora;
            }
            set {
                this._identificacaoOperadora = value;
            }
        }
        
        /// <remarks/>
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        public ct_protocoloStatusLote lote {
            get {
                return this._lote;
            }
            set {
                this._lote = value;
            }
        }
    }
}
