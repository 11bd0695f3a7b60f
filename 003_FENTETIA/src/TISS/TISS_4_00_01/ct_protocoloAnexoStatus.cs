#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloAnexoStatus {
        
        private string _identificacaoOperadora;

        private ct_contratadoDados _dadosPrestador;

        private ct_protocoloAnexoStatusLoteAnexo _loteAnexo;
        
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
        
        public ct_protocoloAnexoStatusLoteAnexo loteAnexo {
            get {
                return this._loteAnexo;
            }
            set {
                this._loteAnexo = value;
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
        public bool loteAnexoSpecified {
            get {
                return !object.Equals(this._loteAnexo, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloAnexoStatusLoteAnexo {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("detalheLoteAnexo", typeof(ct_loteAnexoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
    }
}

#pragma warning restore 1591
