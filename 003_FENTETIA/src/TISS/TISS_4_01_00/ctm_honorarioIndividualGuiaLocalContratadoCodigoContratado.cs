namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado {
        
        private string _item;
        
        private ItemChoiceType6 _itemElementName;
        
        [System.Xml.Serialization.XmlElementAttribute("cnpjLocalExecutante", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("codigoNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return _item;
            }
            set
            {
                _item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName
        {
            get
            {
                return _itemElementName;
            }
            set
            {
                _itemElementName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get { return !object.Equals(_item, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified
        {
            get { return !object.Equals(_itemElementName, null); }
        }
    }
}
