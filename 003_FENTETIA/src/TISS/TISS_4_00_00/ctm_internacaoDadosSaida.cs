namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDadosSaida {
        
        private System.Collections.Generic.List<string> _diagnostico;

        private dm_indicadorAcidente _indicadorAcidente;

        private dm_motivoSaida _motivoEncerramento;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diagnostico")]
        public System.Collections.Generic.List<string> diagnostico {
            get {
                return this._diagnostico;
            }
            set {
                this._diagnostico = value;
            }
        }
        
        /// <remarks/>
        public dm_indicadorAcidente indicadorAcidente {
            get {
                return this._indicadorAcidente;
            }
            set {
                this._indicadorAcidente = value;
            }
        }
        
        /// <remarks/>
        public dm_motivoSaida motivoEncerramento {
            get {
                return this._motivoEncerramento;
            }
            set {
                this._motivoEncerramento = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoSpecified {
            get {
                return !object.Equals(this._diagnostico, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorAcidenteSpecified {
            get {
                return !object.Equals(this._indicadorAcidente, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoEncerramentoSpecified {
            get {
                return !object.Equals(this._motivoEncerramento, null);
            }
        }
    }
}
