namespace FENTETIA.TISS.TISS_4_02_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPrestador {
        
        private string _codigoPrestador;
        
        private cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado _cpfCNPJContratado;

        public string codigoPrestador {
            get {
                return this._codigoPrestador;
            }
            set {
                this._codigoPrestador = value;
            }
        }

        public cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado cpfCNPJContratado {
            get {
                return this._cpfCNPJContratado;
            }
            set {
                this._cpfCNPJContratado = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoPrestadorSpecified {
            get {
                return !object.Equals(this._codigoPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpfCNPJContratadoSpecified {
            get {
                return !object.Equals(this._cpfCNPJContratado, null);
            }
        }
    }
}
