using System.Diagnostics;
using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_4_01_00 {
	using System.Collections.Generic;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public partial class ct_glosaReciboOpcaoRecurso {

		private System.Collections.Generic.List<object> _items;

		[System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_glosaReciboOpcaoRecursoRecursoGuia))]
		[System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ct_glosaReciboOpcaoRecursoRecursoProtocolo))]
		public System.Collections.Generic.List<object> Items {
			get {
				return this._items;
			}
			set {
				this._items = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ItemsSpecified {
			get {
				return !object.Equals(this._items, null);
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public partial class ct_glosaReciboOpcaoRecursoRecursoGuia {
		
		private object _item;
		
		[System.Xml.Serialization.XmlElementAttribute("respostaGuia", typeof(ct_respostaGlosaGuiaMedica))]
		[System.Xml.Serialization.XmlElementAttribute("respostaGuiaItens", typeof(ct_respostaGlosaItemMedico))]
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public partial class ct_glosaReciboOpcaoRecursoRecursoProtocolo {

		private dm_tipoGlosa _codigoGlosaProtocolo;
		
		private string _justificativaProtocolo;
		
		private dm_simNao _recursoAcatado;
		
		private string _justificativaOPSnaoAcatadoProt;

		public dm_tipoGlosa codigoGlosaProtocolo {
			get {
				return this._codigoGlosaProtocolo;
			}
			set {
				this._codigoGlosaProtocolo = value;
			}
		}

		public string justificativaProtocolo {
			get {
				return this._justificativaProtocolo;
			}
			set {
				this._justificativaProtocolo = value;
			}
		}

		public dm_simNao recursoAcatado {
			get {
				return this._recursoAcatado;
			}
			set {
				this._recursoAcatado = value;
			}
		}

		public string justificativaOPSnaoAcatadoProt {
			get {
				return this._justificativaOPSnaoAcatadoProt;
			}
			set {
				this._justificativaOPSnaoAcatadoProt = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool codigoGlosaProtocoloSpecified {
			get {
				return !object.Equals(this._codigoGlosaProtocolo, null);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool justificativaProtocoloSpecified {
			get {
				return !object.Equals(this._justificativaProtocolo, null);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool recursoAcatadoSpecified {
			get {
				return !object.Equals(this._recursoAcatado, null);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool justificativaOPSnaoAcatadoProtSpecified {
			get {
				return !object.Equals(this._justificativaOPSnaoAcatadoProt, null);
			}
		}
	}
}
