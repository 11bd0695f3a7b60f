using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_02
{

	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ctm_anexoSolicitacaoOPME {
		
		private ct_anexoCabecalho _cabecalhoAnexo;
		
		private ct_beneficiarioDados _dadosBeneficiario;
		
		private ctm_anexoSolicitante _profissionalSolicitante;
		
		private String _justificativaTecnica;
		
		private String _especificacaoMaterial;
		
		private System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> _opmeSolicitadas;
		
		private String _observacao;
		
		public ct_anexoCabecalho cabecalhoAnexo {
			get {
				return this._cabecalhoAnexo;
			}
			set {
				this._cabecalhoAnexo = value;
			}
		}
		
		public ct_beneficiarioDados dadosBeneficiario {
			get {
				return this._dadosBeneficiario;
			}
			set {
				this._dadosBeneficiario = value;
			}
		}
		
		public ctm_anexoSolicitante profissionalSolicitante {
			get {
				return this._profissionalSolicitante;
			}
			set {
				this._profissionalSolicitante = value;
			}
		}
		
		public String justificativaTecnica {
			get {
				return this._justificativaTecnica;
			}
			set {
				this._justificativaTecnica = value;
			}
		}
		
		public String especificacaoMaterial {
			get {
				return this._especificacaoMaterial;
			}
			set {
				this._especificacaoMaterial = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("opmeSolicitada", IsNullable=false)]
		public System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> opmeSolicitadas {
			get {
				return this._opmeSolicitadas;
			}
			set {
				this._opmeSolicitadas = value;
			}
		}
		
		public String Observacao {
            get {
				return this._observacao;
			}
			set {
				this._observacao = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ctm_anexoSolicitacaoOPMEOpmeSolicitada {
		
		private ct_procedimentoDados _identificacaoOPME;
		
		private dm_opcaoFabricante _opcaoFabricante;
		
		private String _quantidadeSolicitada;
		
		private System.Nullable<decimal> _valorSolicitado;

		private String _registroANVISA;
		
		private String _codigoRefFabricante;
		
		private String _autorizacaoFuncionamento;

        public ct_procedimentoDados identificacaoOPME {
			get {
				return this._identificacaoOPME;
			}
			set {
				this._identificacaoOPME = value;
			}
		}
		
		public dm_opcaoFabricante opcaoFabricante {
			get {
				return this._opcaoFabricante;
			}
			set {
				this._opcaoFabricante = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public String quantidadeSolicitada {
			get {
				return this._quantidadeSolicitada;
			}
			set {
				this._quantidadeSolicitada = value;
			}
		}
		
		public decimal valorSolicitado {
			get {
				if (this._valorSolicitado.HasValue) {
					return this._valorSolicitado.Value;
				}
				return decimal.Zero;
			}
			set {
                this._valorSolicitado = new System.Nullable<decimal>(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool valorSolicitadoSpecified {
			get {
				return this._valorSolicitado.HasValue;
			}
			set {
				if ((value == false)) {
					this._valorSolicitado = null;
                }
            }
        }
		
		public String registroANVISA {
			get {
				return this._registroANVISA;
			}
			set {
				this._registroANVISA = value;
			}
		}
		
		public String codigoRefFabricante {
			get {
				return this._codigoRefFabricante;
			}
			set {
				this._codigoRefFabricante = value;
			}
		}
		
		public String autorizacaoFuncionamento {
			get {
				return this._autorizacaoFuncionamento;
			}
			set {
				this._autorizacaoFuncionamento = value;
			}
		}
	}
}
