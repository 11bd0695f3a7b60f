namespace FENTETIA.TISS.TISS_4_03_00
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao
    {

        private object _item;

        [System.Xml.Serialization.XmlIgnore]
        public bool ItemSpecified
        {
            get { return !object.Equals(this._item, null); }
        }

        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item
        {
            set { _item = value; }
            get { return _item; }
        }
    }
}
