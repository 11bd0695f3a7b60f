namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;

    /// <comentario>
    /// Informações do médico solicitante do anexo.
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_anexoSolicitante {
        
        private string _nomeProfissional;
        private string _telefoneProfissional;
        private string _emailProfissional;
        
        /// <comentario>
        /// Nome do profissional solicitante.
        /// </comentario>
        public string nomeProfissional {
            get {
                return this._nomeProfissional;
            }
            set {
                this._nomeProfissional = value;
            }
        }
        
        /// <comentario>
        /// Telefone do profissional solicitante.
        /// </comentario>
        public string telefoneProfissional {
            get {
                return this._telefoneProfissional;
            }
            set {
                this._telefoneProfissional = value;
            }
        }
        
        /// <comentario>
        /// E-mail do profissional solicitante.
        /// </comentario>
        public string emailProfissional {
            get {
                return this._emailProfissional;
            }
            set {
                this._emailProfissional = value;
            }
        }
    }
}
