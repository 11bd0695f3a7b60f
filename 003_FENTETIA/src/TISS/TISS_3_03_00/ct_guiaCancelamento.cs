namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <comentario>
    ///Estrutura do arquivo xml de Pedido de Cancelamento leve
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamento {
        
        private dm_tipoGuia _tipoGuia;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _numeroProtocolo;
        
        private List<ct_guiaCancelamentoGuiasCancelamento> _guiasCancelamento;
        
        public dm_tipoGuia tipoGuia {
            get {
                return this._tipoGuia;
            }
            set {
                this._tipoGuia = value;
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
        
        /// <comentario>
        ///Número do protocolo da requisição.
        ///</comentario>
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        /// <comentario>
        ///Guias que serão canceladas
        ///</comentario>
        [System.Xml.Serialization.XmlElementAttribute("guiasCancelamento")]
        public List<ct_guiaCancelamentoGuiasCancelamento> guiasCancelamento {
            get {
                return this._guiasCancelamento;
            }
            set {
                this._guiasCancelamento = value;
            }
        }
    }
}
