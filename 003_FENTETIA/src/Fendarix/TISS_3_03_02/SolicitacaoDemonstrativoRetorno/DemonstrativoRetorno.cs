/*
 * Models a statement return message that derives from BaseRequisicao and maps the same properties
 * to both XML and JSON. Retorno has no null handling set, so it is always written to JSON. The
 * error, analysis, payment, dental-payment and status parts are left out of JSON when null. JSON
 * Order values place lower numbers first.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.SolicitacaoDemonstrativoRetorno
{
    public class DemonstrativoRetorno: BaseRequisicao
    {
        [XmlElement("retorno")]
        [JsonProperty(PropertyName = "retorno", Order = 25)]
        public TipoDemonstrativoRetorno Retorno { get; set; }
        /// <summary>
        /// In XML a null MensagemErro is still written, as an element marked xsi:nil, while in JSON
        /// it is left out entirely.
        /// </summary>
        [XmlElement("mensagemErro", IsNullable = true)]
        [JsonProperty(PropertyName = "mensagemErro", Order = 26, NullValueHandling = NullValueHandling.Ignore)]
        public MotivoGlosa MensagemErro { get; set; }
        /// <summary>
        /// XmlElement on a List writes each entry as its own repeated demonstrativosAnaliseConta
        /// element with no wrapper, and IsNullable false means a null list produces no element.
        /// </summary>
        [JsonProperty(PropertyName = "demonstrativosAnaliseConta", Order = 30, NullValueHandling = NullValueHandling.Ignore)]
        [XmlElement("demonstrativosAnaliseConta", IsNullable = false)] public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }

        [XmlElement("demonstrativoPagamento", IsNullable = true)]
        [JsonProperty(PropertyName = "demonstrativoPagamento", Order = 30, NullValueHandling = NullValueHandling.Ignore)]
        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }

        [XmlElement("demonstrativosPagamentoOdontologico", IsNullable = true)]
        [JsonProperty(PropertyName = "demonstrativosPagamentoOdontologico", Order = 31, NullValueHandling = NullValueHandling.Ignore)]
        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }
        [XmlElement("situacaoDemonstrativoRetorno", IsNullable = true)]
        [JsonProperty(PropertyName = "situacaoDemonstrativoRetorno", Order = 32, NullValueHandling = NullValueHandling.Ignore)]
        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }

    }
}
