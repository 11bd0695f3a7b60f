/*
 * Models a request that derives from BaseRequisicao and states which statement type is wanted
 * through TipoDemonstrativo. It can also carry an optional analysis or payment block, mapped the
 * same way to XML and JSON.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.SolicitacaoDemonstrativoRetorno
{
    public class SolicitacaoDemonstrativoRetorno: BaseRequisicao
    {
        [XmlElement("tipoDemonstrativo")]
        [JsonProperty(PropertyName = "tipoDemonstrativo", Order = 25)]
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }
        /// <summary>
        /// A null block is still written to XML as an xsi:nil element but is omitted from JSON.
        /// Orders 26 and 28 put these blocks after tipoDemonstrativo.
        /// </summary>
        [XmlElement("demonstrativoAnalise", IsNullable = true)]
        [JsonProperty(PropertyName = "demonstrativoAnalise", Order = 26, NullValueHandling = NullValueHandling.Ignore)]
        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }
        [XmlElement("demonstrativoPagamento", IsNullable = true)]
        [JsonProperty(PropertyName = "demonstrativoPagamento", Order = 28, NullValueHandling = NullValueHandling.Ignore)]
        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
    }
}
