using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_01
{
	[XmlType(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable]
	public class ct_identEquipeSADTCodProfissional
	{
		private string _item;

		private ItemChoiceType4 _itemElementName;

		[XmlElement("codigoPrestadorNaOperadora")]
		[XmlElement("cpfContratado")]
		[XmlChoiceIdentifier("ItemElementName")]
		public string Item
		{
			get { return _item; }
			set { _item = value; }
		}

		[XmlIgnore]
		public ItemChoiceType4 ItemElementName
		{
			get { return _itemElementName; }
			set { _itemElementName = value; }
		}

		[XmlIgnore]
		public bool ItemSpecified => !object.Equals(_item, null);

		[XmlIgnore]
		public bool ItemElementNameSpecified => !object.Equals(_itemElementName, null);
	}
}
