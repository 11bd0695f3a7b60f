namespace FENTETIA.TISS.TISS_3_02_02 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoDadosSaida {
        
        private System.Collections.Generic.List<string> _diagnostico;
        
        private dm_indicadorAcidente _indicadorAcidente;
        
        private dm_motivoSaida _motivoEncerramento;
        
        [System.Xml.Serialization.XmlElementAttribute("diagnostico")]
        public System.Collections.Generic.List<string> diagnostico {
            get {
                return this._diagnostico;
            }
            set {
                this._diagnostico = value;
            }
        }
        
        public dm_indicadorAcidente indicadorAcidente {
            get {
                return this._indicadorAcidente;
            }
            set {
                this._indicadorAcidente = value;
            }
        }
        
        public dm_motivoSaida motivoEncerramento {
            get {
                return this._motivoEncerramento;
            }
            set {
                this._motivoEncerramento = value;
            }
        }
    }
}
