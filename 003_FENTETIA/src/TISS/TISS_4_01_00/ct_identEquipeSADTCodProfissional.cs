namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeSADTCodProfissional
    {
        private string _item;

        private ItemChoiceType4 _itemElementName;

        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora")]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get => this._item;
            set => this._item = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName
        {
            get => this._itemElementName;
            set => this._itemElementName = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified => !object.Equals(this._item, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified => !object.Equals(this._itemElementName, default(object));
    }
}
