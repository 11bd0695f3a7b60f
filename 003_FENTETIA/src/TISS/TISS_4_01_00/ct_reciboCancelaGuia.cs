using System.Diagnostics;
using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_4_01_00 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public partial class ct_reciboCancelaGuia {
		
		private object _item;
		
		[System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
		[System.Xml.Serialization.XmlElementAttribute("reciboCancelaGuia", typeof(ct_guiaCancelamentoRecibo))]
		public object Item {
			get {
				return this._item;
			}
			set {
				this._item = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ItemSpecified {
			get {
				return !object.Equals(this._item, null);
			}
		}
	}
}
