using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_01
{
	[XmlType(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable]
	public class ct_autorizacaoInternacao
	{
		private string _numeroGuiaOperadora;

		private DateTime _dataAutorizacao;

		private string _senha;

		private DateTime _dataValidadeSenha;

		private bool dataValidadeSenhaFieldSpecified;

		private dm_ausenciaCodValidacao _ausenciaCodValidacao;

		private bool ausenciaCodValidacaoFieldSpecified;

		private string _codValidacao;

		public string numeroGuiaOperadora
		{
			get { return _numeroGuiaOperadora; }
			set { _numeroGuiaOperadora = value; }
		}

		[XmlElement(DataType = "date")]
		public DateTime dataAutorizacao
		{
			get { return _dataAutorizacao; }
			set { _dataAutorizacao = value; }
		}

		public string senha
		{
			get { return _senha; }
			set { _senha = value; }
		}

		[XmlElement(DataType = "date")]
		public DateTime dataValidadeSenha
		{
			get { return _dataValidadeSenha; }
			set { _dataValidadeSenha = value; }
		}

		[XmlIgnore]
		public bool dataValidadeSenhaSpecified
		{
			get { return dataValidadeSenhaFieldSpecified; }
			set { dataValidadeSenhaFieldSpecified = value; }
		}

		public dm_ausenciaCodValidacao ausenciaCodValidacao
		{
			get { return _ausenciaCodValidacao; }
			set { _ausenciaCodValidacao = value; }
		}

		[XmlIgnore]
		public bool ausenciaCodValidacaoSpecified
		{
			get { return ausenciaCodValidacaoFieldSpecified; }
			set { ausenciaCodValidacaoFieldSpecified = value; }
		}

		public string codValidacao
		{
			get { return _codValidacao; }
			set { _codValidacao = value; }
		}

		[XmlIgnore]
		public bool numeroGuiaOperadoraSpecified => !object.Equals(_numeroGuiaOperadora, null);

		[XmlIgnore]
		public bool dataAutorizacaoSpecified => !object.Equals(_dataAutorizacao, null);

		[XmlIgnore]
		public bool senhaSpecified => !object.Equals(_senha, null);

		[XmlIgnore]
		public bool codValidacaoSpecified => !object.Equals(_codValidacao, null);
	}
}
