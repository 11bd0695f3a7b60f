using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18408")]
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_recursoGlosaRecebimento
	{

		private string _nrProtocoloRecursoGlosa;

		private DateTime _dataEnvioRecurso;

		private DateTime _dataRecebimentoRecurso;

		private string _numeroLote;

		private string _registroANS;

		private ct_contratadoDados _dadosPrestador;

		private string _nrProtocoloRecursado;

		private ct_recursoGlosaRecebimentoRecursoProtocolo _recursoProtocolo;

		private string _qtGuiasRecurso;

		private List<ct_recursoGlosaRecebimentoGuiasRecurso> _guiasRecurso;

		private string _observacao;

		private decimal _valorTotalRecursado;

		[XmlElement(Order=0)]
		public string nrProtocoloRecursoGlosa
		{
			get
			{
				return this._nrProtocoloRecursoGlosa;
			}
			set
			{
				this._nrProtocoloRecursoGlosa = value;
			}
		}

		[XmlElement(DataType="date", Order=1)]
		public DateTime dataEnvioRecurso
		{
			get
			{
				return this._dataEnvioRecurso;
			}
			set
			{
				this._dataEnvioRecurso = value;
			}
		}

		[XmlElement(DataType="date", Order=2)]
		public DateTime dataRecebimentoRecurso
		{
			get
			{
				return this._dataRecebimentoRecurso;
			}
			set
			{
				this._dataRecebimentoRecurso = value;
			}
		}

		[XmlElement(Order=3)]
		public string numeroLote
		{
			get
			{
				return this._numeroLote;
			}
			set
			{
				this._numeroLote = value;
			}
		}

		[XmlElement(Order=4)]
		public string registroANS
		{
			get
			{
				return this._registroANS;
			}
			set
			{
				this._registroANS = value;
			}
		}

		[XmlElement(Order=5)]
		public ct_contratadoDados dadosPrestador
		{
			get
			{
				return this._dadosPrestador;
			}
			set
			{
				this._dadosPrestador = value;
			}
		}

		[XmlElement(Order=6)]
		public string nrProtocoloRecursado
		{
			get
			{
				return this._nrProtocoloRecursado;
			}
			set
			{
				this._nrProtocoloRecursado = value;
			}
		}

		[XmlElement(Order=7)]
		public ct_recursoGlosaRecebimentoRecursoProtocolo recursoProtocolo
		{
			get
			{
				return this._recursoProtocolo;
			}
			set
			{
				this._recursoProtocolo = value;
			}
		}

		[XmlElement(DataType="integer", Order=8)]
		public string qtGuiasRecurso
		{
			get
			{
				return this._qtGuiasRecurso;
			}
			set
			{
				this._qtGuiasRecurso = value;
			}
		}

		[XmlElement("guiasRecurso", Order=9)]
		public List<ct_recursoGlosaRecebimentoGuiasRecurso> guiasRecurso
		{
			get
			{
				return this._guiasRecurso;
			}
			set
			{
				this._guiasRecurso = value;
			}
		}

		[XmlElement(Order=10)]
		public string observacao
		{
			get
			{
				return this._observacao;
			}
			set
			{
				this._observacao = value;
			}
		}

		[XmlElement(Order=11)]
		public decimal valorTotalRecursado
		{
			get
			{
				return this._valorTotalRecursado;
			}
			set
			{
				this._valorTotalRecursado = value;
			}
		}
	}
}
