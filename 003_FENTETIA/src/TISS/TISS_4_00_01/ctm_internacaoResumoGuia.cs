using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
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
	public class ctm_internacaoResumoGuia
	{
		private ct_guiaCabecalho _cabecalhoGuia;

		private string _numeroGuiaSolicitacaoInternacao;

		private ct_autorizacaoInternacao _dadosAutorizacao;

		private ct_beneficiarioDados _dadosBeneficiario;

		private ctm_internacaoResumoGuiaDadosExecutante _dadosExecutante;

		private ctm_internacaoDados _dadosInternacao;

		private ctm_internacaoDadosSaida _dadosSaidaInternacao;

		private List<ct_procedimentoExecutadoInt> _procedimentosExecutados;

		private ct_guiaValorTotal _valorTotal;

		private List<ct_outrasDespesasDespesa> _outrasDespesas;

		private string _observacao;

		private Signature _assinaturaDigitalGuia;

		public ct_guiaCabecalho cabecalhoGuia
		{
			get { return _cabecalhoGuia; }
			set { _cabecalhoGuia = value; }
		}

		public string numeroGuiaSolicitacaoInternacao
		{
			get { return _numeroGuiaSolicitacaoInternacao; }
			set { _numeroGuiaSolicitacaoInternacao = value; }
		}

		public ct_autorizacaoInternacao dadosAutorizacao
		{
			get { return _dadosAutorizacao; }
			set { _dadosAutorizacao = value; }
		}

		public ct_beneficiarioDados dadosBeneficiario
		{
			get { return _dadosBeneficiario; }
			set { _dadosBeneficiario = value; }
		}

		public ctm_internacaoResumoGuiaDadosExecutante dadosExecutante
		{
			get { return _dadosExecutante; }
			set { _dadosExecutante = value; }
		}

		public ctm_internacaoDados dadosInternacao
		{
			get { return _dadosInternacao; }
			set { _dadosInternacao = value; }
		}

		public ctm_internacaoDadosSaida dadosSaidaInternacao
		{
			get { return _dadosSaidaInternacao; }
			set { _dadosSaidaInternacao = value; }
		}

		[XmlArrayItem("procedimentoExecutado", IsNullable = false)]
		public List<ct_procedimentoExecutadoInt> procedimentosExecutados
		{
			get { return _procedimentosExecutados; }
			set { _procedimentosExecutados = value; }
		}

		public ct_guiaValorTotal valorTotal
		{
			get { return _valorTotal; }
			set { _valorTotal = value; }
		}

		[XmlArrayItem("despesa", IsNullable = false)]
		public List<ct_outrasDespesasDespesa> outrasDespesas
		{
			get { return _outrasDespesas; }
			set { _outrasDespesas = value; }
		}

		public string observacao
		{
			get { return _observacao; }
			set { _observacao = value; }
		}

		public Signature assinaturaDigitalGuia
		{
			get { return _assinaturaDigitalGuia; }
			set { _assinaturaDigitalGuia = value; }
		}

		[XmlIgnore]
		public bool cabecalhoGuiaSpecified => !object.Equals(_cabecalhoGuia, null);

		[XmlIgnore]
		public bool numeroGuiaSolicitacaoInternacaoSpecified => !object.Equals(_numeroGuiaSolicitacaoInternacao, null);

		[XmlIgnore]
		public bool dadosAutorizacaoSpecified => !object.Equals(_dadosAutorizacao, null);

		[XmlIgnore]
		public bool dadosBeneficiarioSpecified => !object.Equals(_dadosBeneficiario, null);

		[XmlIgnore]
		public bool dadosExecutanteSpecified => !object.Equals(_dadosExecutante, null);

		[XmlIgnore]
		public bool dadosInternacaoSpecified => !object.Equals(_dadosInternacao, null);

		[XmlIgnore]
		public bool dadosSaidaInternacaoSpecified => !object.Equals(_dadosSaidaInternacao, null);

		[XmlIgnore]
		public bool procedimentosExecutadosSpecified => !object.Equals(_procedimentosExecutados, null);

		[XmlIgnore]
		public bool valorTotalSpecified => !object.Equals(_valorTotal, null);

		[XmlIgnore]
		public bool outrasDespesasSpecified => !object.Equals(_outrasDespesas, null);

		[XmlIgnore]
		public bool observacaoSpecified => !object.Equals(_observacao, null);

		[XmlIgnore]
		public bool assinaturaDigitalGuiaSpecified => !object.Equals(_assinaturaDigitalGuia, null);
	}
}
