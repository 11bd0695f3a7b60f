namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCabecalho {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;
        
        /// <comentario>
        ///Numero do registro da ANS da operadora.
        ///</comentario>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <comentario>
        ///Campo contendo a chave primaria da guia no sistema do prestador, deve ter comprimento máximo de 20 caracteres. Chave primária da guia no sistema do prestador, deve ter comprimento máximo de 20 caracteres.
        ///</comentario>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
    }
}
