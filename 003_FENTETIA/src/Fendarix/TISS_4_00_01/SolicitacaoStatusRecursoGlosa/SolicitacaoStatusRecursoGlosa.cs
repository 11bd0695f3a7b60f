/*
 * Maps the solicitacaoStatusRecGlosa request element for XmlSerializer, writing the prestador data
 * type, its value and the protocol number in that order.
 */
using System.Xml.Serialization;
using FENTETIA.Fendarix.TISS_4_00_01.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoStatusRecursoGlosa
{
    [XmlType("solicitacaoStatusRecGlosa")]
    [XmlRoot("solicitacaoStatusRecGlosa", Namespace = TissAttributes.TissNameSpace, IsNullable = false)]
    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao
    {
        [XmlElement("tipoDadosPrestador", Order = 1)]
        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// Held as plain text, so serialization does not check its format.
        /// </summary>
        [XmlElement("dadosPrestador", Order = 2)]
        public string DadoPrestador { get; set; }

        [XmlElement("numeroProtocolo", Order = 3)]
        public string NumeroProtocolo { get; set; }
    }
}
