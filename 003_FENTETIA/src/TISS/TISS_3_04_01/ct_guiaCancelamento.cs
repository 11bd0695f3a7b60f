namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaCancelamento {
        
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

        public ct_contratadoDados dadosPrestador
        {
            get
            {
                return this._dadosPrestador;
            }
            set
            {
                this._dadosPrestador = value;
            }
        }

        public string numeroProtocolo
        {
            get
            {
                return this._numeroProtocolo;
            }
            set
            {
                this._numeroProtocolo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("guiasCancelamento")]
        public List<ct_guiaCancelamentoGuiasCancelamento> guiasCancelamento
        {
            get
            {
                return this._guiasCancelamento;
            }
            set
            {
                this._guiasCancelamento = value;
            }
        }
    }
}
