namespace FENTETIA.TISS.TISS_4_02_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloStatus {
        
        private string _identificacaoOperadora;
        
        private ct_contratadoDados _dadosPrestador;
        
        private ct_protocoloStatusLote _lote;

        public string identificacaoOperadora {
            get {
                return this._identificacaoOperadora;
            }
            set {
                this._identificacaoOperadora = value;
            }
        }

        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        public ct_protocoloStatusLote lote {
            get {
                return this._lote;
            }
            set {
                this._lote = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoOperadoraSpecified {
            get {
                return !object.Equals(this._identificacaoOperadora, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loteSpecified {
            get {
                return !object.Equals(this._lote, null);
            }
        }
    }
}
