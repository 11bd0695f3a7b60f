using System.Diagnostics;
using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_4_01_00 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public partial class ctm_beneficiarioComunicacaoRecibo {
		
		private dm_simNao _statusComunicacao;

		private ctm_beneficiarioComunicacaoRet _beneficiarioComunicacaoRet;
		
		private bool codigoGlosaFieldSpecified;
		
		private dm_tipoGlosa _codigoGlosa;

		public dm_simNao statusComunicacao {
			get {
				return this._statusComunicacao;
			}
			set {
				this._statusComunicacao = value;
			}
		}

		public ctm_beneficiarioComunicacaoRet beneficiarioComunicacaoRet {
			get {
				return this._beneficiarioComunicacaoRet;
			}
			set {
				this._beneficiarioComunicacaoRet = value;
			}
		}

		public dm_tipoGlosa codigoGlosa {
			get {
				return this._codigoGlosa;
			}
			set {
				this._codigoGlosa = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool codigoGlosaSpecified {
			get {
				return this.codigoGlosaFieldSpecified;
			}
			set {
				this.codigoGlosaFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool statusComunicacaoSpecified {
			get {
				return !object.Equals(this._statusComunicacao, null);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool beneficiarioComunicacaoRetSpecified {
			get {
				return !object.Equals(this._beneficiarioComunicacaoRet, null);
			}
		}
	}
}
