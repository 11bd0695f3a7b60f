namespace FENTETIA.TISS.TISS_3_03_03 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeSADTCodProfissional {
        
        private string _item;
        
        private ItemChoiceType4 _itemElementName;
        
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
    }
}
