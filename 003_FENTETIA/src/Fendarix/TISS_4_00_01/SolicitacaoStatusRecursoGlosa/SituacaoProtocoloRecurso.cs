/*
 * Maps the situacaoProtocoloRecurso XML element in the TISS namespace to an object that
 * XmlSerializer reads and writes, with the child elements kept in the sequence their Order values
 * fix.
 */
using System.Xml.Serialization;
using FENTETIA.Fendarix.TISS_4_00_01.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoStatusRecursoGlosa
{
    [XmlType("situacaoProtocoloRecurso")]
    [XmlRoot("situacaoProtocoloRecurso", Namespace = TissAttributes.TissNameSpace, IsNullable = false)]
    public class SituacaoProtocoloRecurso : BaseRequisicao
    {
        [XmlElement("Retorno", Order = 1)]
        public TipoSituacaoProtocoloRecurso Retorno { get; set; }

        [XmlElement("ReciboGlosa", Order = 2)]
        public ReciboGlosa ReciboGlosa { get; set; }

        [XmlElement("ReciboGlosaOdonto", Order = 3)]
        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }

        [XmlElement("ReciboGlosaStatus", Order = 4)]
        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }

        /// <summary>
        /// Serialized under the element name Erro rather than the property name; like the other
        /// child references, it is left out of the output when null.
        /// </summary>
        [XmlElement("Erro", Order = 5)]
        public MotivoGlosa MensagemErro { get; set; }
    }
}
