using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloSolicitacaoStatus
    {

        private ct_contratadoDados _dadosPrestador;

        private string _numeroProtocolo;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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
    }
}
