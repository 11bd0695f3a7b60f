/*
 * Defines the XML-mapped shapes for a demonstrativo request and its reply, both deriving from
 * BaseRequisicao. SolicitacaoDemonstrativoRetorno carries the requested type plus analysis or
 * payment criteria, and DemonstrativoRetorno carries the answer. Each property pairs an XmlElement
 * name used by XmlSerializer with an Obrigatorio attribute giving the owning element, the child
 * element and an OccursTypes value.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using FENTETIA.Fendarix.TISS_4_00_01.Comuns;


namespace FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoDemonstrativoRetorno
{
    public class DemonstrativoRetorno : BaseRequisicao
    {

        #region DemonstrativoRetorno

        [XmlElement("tipoDemonstrativoRetorno")]
        [Obrigatorio("DemonstrativoRetorno", "tipoDemonstrativoRetorno", OccursTypes.ZEROxUM)]
        public TipoDemonstrativoRetorno Retorno { get; set; }

        [XmlElement("mensagemErro")]
        [Obrigatorio("DemonstrativoRetorno", "mensagemErro", OccursTypes.ZEROxUM)]
        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each item as its own
        /// demonstrativosAnaliseConta element with no wrapping element, and a null list writes
        /// nothing.
        /// </summary>
        [XmlElement("demonstrativosAnaliseConta")]
        [Obrigatorio("DemonstrativoRetorno", "demonstrativosAnaliseConta", OccursTypes.ZEROxMuitos)]
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }

        /// <summary>
        /// The request class uses this same element name with type DemonstrativoPagamento, while
        /// the reply maps it to DemonstrativoPagamentoResposta.
        /// </summary>
        [XmlElement("demonstrativoPagamento")]
        [Obrigatorio("DemonstrativoRetorno", "demonstrativoPagamento", OccursTypes.ZEROxUM)]
        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }

        [XmlElement("demonstrativosPagamentoOdontologico")]
        [Obrigatorio("DemonstrativoRetorno", "demonstrativosPagamentoOdontologico", OccursTypes.ZEROxMuitos)]
        public List<DemonstrativoPagamentoOdonto> DemonstrativosPagamentoOdontologico { get; set; }

        #endregion


        /// <summary>
        /// This property sits outside the region, but it is still serialized as a child of
        /// DemonstrativoRetorno, since regions do not affect serialization.
        /// </summary>
        [XmlElement("situacaoDemonstrativoRetorno")]
        [Obrigatorio("DemonstrativoRetorno", "situacaoDemonstrativoRetorno", OccursTypes.ZEROxUM)]
        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }


    }





    public class SolicitacaoDemonstrativoRetorno : BaseRequisicao
    {
        [XmlElement("tipoDemonstrativo")]
        [Obrigatorio("SolicitacaoDemonstrativoRetorno", "tipoDemonstrativo", OccursTypes.ZEROxUM)]
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }

        [XmlElement("demonstrativoAnalise")]
        [Obrigatorio("SolicitacaoDemonstrativoRetorno", "demonstrativoAnalise", OccursTypes.ZEROxUM)]
        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }

        [XmlElement("demonstrativoPagamento")]
        [Obrigatorio("SolicitacaoDemonstrativoRetorno", "demonstrativoPagamento", OccursTypes.ZEROxUM)]
        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
    }
}
