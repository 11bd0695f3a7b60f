namespace FENTETIA.TISS.TISS_3_02_01 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloAnexoStatus {
        
        private string _identificacaoOperadora;

        private ct_contratadoDados _dadosPrestador;

        private ct_protocoloAnexoStatusLoteAnexo _loteAnexo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identificacaoOperadora {
            get {
                return this._identificacaoOperadora;
            }
            set {
                this._identificacaoOperadora = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_protocoloAnexoStatusLoteAnexo loteAnexo {
            get {
                return this._loteAnexo;
            }
            set {
                this._loteAnexo = value;
            }
        }
    }
}
