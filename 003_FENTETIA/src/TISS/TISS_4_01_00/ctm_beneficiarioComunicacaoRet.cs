using System.Diagnostics;
using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_4_01_00 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public partial class ctm_beneficiarioComunicacaoRet {
		
		private ct_beneficiarioDados _dadosBeneficiario;
		
		private string _nomeBeneficiario;
		
		private string _nomeSocialBeneficiario;
		
		private dm_tipoEvento _tipoEvento;
		
		private ctm_beneficiarioComunicacaoRetDadosInternacao _dadosInternacao;

		public ct_beneficiarioDados dadosBeneficiario {
			get {
				return this._dadosBeneficiario;
			}
			set {
				this._dadosBeneficiario = value;
			}
		}

		public string nomeBeneficiario {
			get {
				return this._nomeBeneficiario;
			}
			set {
				this._nomeBeneficiario = value;
			}
		}

		public string nomeSocialBeneficiario {
			get {
				return this._nomeSocialBeneficiario;
			}
			set {
				this._nomeSocialBeneficiario = value;
			}
		}

		public dm_tipoEvento tipoEvento {
			get {
				return this._tipoEvento;
			}
			set {
				this._tipoEvento = value;
			}
		}

		public ctm_beneficiarioComunicacaoRetDadosInternacao dadosInternacao {
			get {
				return this._dadosInternacao;
			}
			set {
				this._dadosInternacao = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dadosBeneficiarioSpecified {
			get {
				return !object.Equals(this._dadosBeneficiario, null);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool nomeBeneficiarioSpecified {
			get {
				return !object.Equals(this._nomeBeneficiario, null);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool nomeSocialBeneficiarioSpecified {
			get {
				return !object.Equals(this._nomeSocialBeneficiario, null);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tipoEventoSpecified {
			get {
				return !object.Equals(this._tipoEvento, null);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dadosInternacaoSpecified {
			get {
				return !object.Equals(this._dadosInternacao, null);
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public partial class ctm_beneficiarioComunicacaoRetDadosInternacao {
		
		private object _item;
		
		[System.Xml.Serialization.XmlElementAttribute("motivoEncerramento", typeof(dm_motivoSaida))]
		[System.Xml.Serialization.XmlElementAttribute("tipoInternacao", typeof(dm_tipoInternacao))]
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
