namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_spsadtGuiaDadosSolicitante {
        
        private ct_contratadoDados _contratadoSolicitante;
        
        private string _nomeContratadoSolicitante;
        
        private ct_contratadoProfissionalDados _profissionalSolicitante;
        
        public ct_contratadoDados contratadoSolicitante {
            get {
                return this._contratadoSolicitante;
            }
            set {
                this._contratadoSolicitante = value;
            }
        }
        
        public string nomeContratadoSolicitante {
            get {
                return this._nomeContratadoSolicitante;
            }
            set {
                this._nomeContratadoSolicitante = value;
            }
        }
        
        public ct_contratadoProfissionalDados profissionalSolicitante {
            get {
                return this._profissionalSolicitante;
            }
            set {
                this._profissionalSolicitante = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contratadoSolicitanteSpecified {
            get {
                return !object.Equals(this._contratadoSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSolicitanteSpecified {
            get {
                return !object.Equals(this._nomeContratadoSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profissionalSolicitanteSpecified {
            get {
                return !object.Equals(this._profissionalSolicitante, null);
            }
        }
    }
}
