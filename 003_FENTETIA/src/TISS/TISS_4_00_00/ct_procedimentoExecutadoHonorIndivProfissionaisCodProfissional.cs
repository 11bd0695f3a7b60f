namespace FENTETIA.TISS.TISS_4_00_00 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional {
        
        private string _item;

		private ItemChoiceType7 _itemElementName;

        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora")]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado")]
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
        public ItemChoiceType7 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return !object.Equals(this._itemElementName, null);
            }
        }
}
}
