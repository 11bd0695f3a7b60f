using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_00 {
    using cabecalhoTransacao = FENTETIA.TISS.TISS_4_00_01.cabecalhoTransacao;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class loteRecursoGlosaWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_guiaRecursoLote _loteRecurso;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_guiaRecursoLote loteRecurso {
            get {
                return this._loteRecurso;
            }
            set {
                this._loteRecurso = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoSpecified {
            get {
                return !object.Equals(this._cabecalho, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loteRecursoSpecified {
            get {
                return !object.Equals(this._loteRecurso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hashSpecified {
            get {
                return !object.Equals(this._hash, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified {
            get {
                return !object.Equals(this._signature, null);
            }
        }
    }
}
