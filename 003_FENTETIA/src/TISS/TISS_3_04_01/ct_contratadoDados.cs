using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_04_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contratadoDados {
        
        private string _item;
        
        private ItemChoiceType1 _itemElementName;
        
        private string _nomeContratado;
        
        [System.Xml.Serialization.XmlElementAttribute("cnpjContratado", typeof(string))]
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
        public ItemChoiceType1 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
        
        public string nomeContratado {
            get {
                return this._nomeContratado;
            }
            set {
                this._nomeContratado = value;
            }
        }
    }
}
