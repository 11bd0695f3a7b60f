using System;
using System.CodeDom.Compiler;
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
	public class operadoraPrestador
	{

		private object _item;

		private ItemChoiceType3 _itemElementName;

		[XmlElement("autorizacaoServicos", typeof(ct_situacaoAutorizacao), Order=0)]
		[XmlElement("demonstrativosRetorno", typeof(ct_demonstrativoRetorno), Order=0)]
		[XmlElement("recebimentoAnexo", typeof(operadoraPrestadorRecebimentoAnexo), Order=0)]
		[XmlElement("recebimentoLote", typeof(ct_recebimentoLote), Order=0)]
		[XmlElement("recebimentoRecursoGlosa", typeof(ct_recebimentoRecurso), Order=0)]
		[XmlElement("reciboCancelaGuia", typeof(ct_reciboCancelaGuia), Order=0)]
		[XmlElement("reciboComunicacao", typeof(ct_reciboComunicacao), Order=0)]
		[XmlElement("respostaElegibilidade", typeof(operadoraPrestadorRespostaElegibilidade), Order=0)]
		[XmlElement("respostaRecursoGlosa", typeof(ct_respostaGlosa), Order=0)]
		[XmlElement("situacaoAutorizacao", typeof(ct_situacaoAutorizacao), Order=0)]
		[XmlElement("situacaoProtocolo", typeof(ct_situacaoProtocolo), Order=0)]
		[XmlChoiceIdentifier("ItemElementName")]
		public object Item
		{
			get
			{
				return this._item;
			}
			set
			{
				this._item = value;
			}
		}

		[XmlElement(Order=1)]
		[XmlIgnore]
		public ItemChoiceType3 ItemElementName
		{
			get
			{
				return this._itemElementName;
			}
			set
			{
				this._itemElementName = value;
			}
		}
	}
}
