namespace FENTETIA.TISS.TISS_3_05_00
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamento
    {

        private dm_tipoGuia _tipoGuia;

        private ct_contratadoDados _dadosPrestador;

        private string _numeroProtocolo;

        private System.Collections.Generic.List<ct_guiaCancelamentoGuiasCancelamento> _guiasCancelamento;

        /// <remarks/>
        public dm_tipoGuia tipoGuia
        {
            get
            {
                return _tipoGuia;
            }
            set
            {
                _tipoGuia = value;
            }
        }

        /// <remarks/>
        public ct_contratadoDados dadosPrestador
        {
            get
            {
                return _dadosPrestador;
            }
            set
            {
                _dadosPrestador = value;
            }
        }

        /// <remarks/>
        public string numeroProtocolo
        {
            get
            {
                return _numeroProtocolo;
            }
            set
            {
                _numeroProtocolo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guiasCancelamento")]
        public System.Collections.Generic.List<ct_guiaCancelamentoGuiasCancelamento> guiasCancelamento
        {
            get
            {
                return _guiasCancelamento;
            }
            set
            {
                _guiasCancelamento = value;
            }
        }
    }
}
