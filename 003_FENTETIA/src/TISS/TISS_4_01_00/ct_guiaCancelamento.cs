namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamento {
        
        private ct_contratadoDados _dadosPrestador;
        
        private ct_guiaCancelamentoTipoCancelamento _tipoCancelamento;
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        public ct_guiaCancelamentoTipoCancelamento tipoCancelamento {
            get {
                return this._tipoCancelamento;
            }
            set {
                this._tipoCancelamento = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool tipoCancelamentoSpecified {
            get {
                return !object.Equals(this._tipoCancelamento, null);
            }
        }
    }
}
