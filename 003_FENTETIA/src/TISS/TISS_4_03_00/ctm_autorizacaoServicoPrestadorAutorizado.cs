using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_03_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoServicoPrestadorAutorizado
    {

        private ct_contratadoDados _dadosContratado;

        [System.Xml.Serialization.XmlIgnore]
        public bool dadosContratadoSpecified
        {
            get { return !object.Equals(this._dadosContratado, null); }
        }

        public ct_contratadoDados dadosContratado
        {
            set { _dadosContratado = value; }
            get { return _dadosContratado; }
        }

        private string _cnesContratado;

        [System.Xml.Serialization.XmlIgnore]
        public bool cnesContratadoSpecified
        {
            get { return !object.Equals(this._cnesContratado, null); }
        }

        public string cnesContratado
        {
            set { _cnesContratado = value; }
            get { return _cnesContratado; }
        }

    }
}
