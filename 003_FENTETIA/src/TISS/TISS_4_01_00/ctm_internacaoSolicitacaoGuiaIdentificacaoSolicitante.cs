using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_01_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante {
        
        private ct_contratadoDados _dadosDoContratado;
        
        private ct_contratadoProfissionalDados _dadosProfissionalContratado;
        
        public ct_contratadoDados dadosDoContratado {
            get {
                return this._dadosDoContratado;
            }
            set {
                this._dadosDoContratado = value;
            }
        }
        
        public ct_contratadoProfissionalDados dadosProfissionalContratado {
            get {
                return this._dadosProfissionalContratado;
            }
            set {
                this._dadosProfissionalContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosDoContratadoSpecified {
            get {
                return !object.Equals(this._dadosDoContratado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosProfissionalContratadoSpecified {
            get {
                return !object.Equals(this._dadosProfissionalContratado, null);
            }
        }
    }
}
