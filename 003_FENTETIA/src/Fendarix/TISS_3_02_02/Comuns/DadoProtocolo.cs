/*
 * Describes a protocol's status: lot and protocol numbers, date, a single denial code and
 * description, situation text, its related guides and the protocol amounts.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class DadoProtocolo
    {
        public String NumeroLotePrestador { get; set; }
        public String NumeroProtocolo { get; set; }
        public DateTime DataProtocolo { get; set; }
        public String CodigoGlosa { get; set; }
        public String DescricaoGlosa { get; set; }
        public String SituacaoProtocolo { get; set; }
        public List<RelacaoGuia> RelacaoGuias { get; set; }
        public decimal ValorInformadoProtocolo { get; set; }
        public decimal ValorProcessadoProtocolo { get; set; }
        public decimal ValorLiberadoProtocolo { get; set; }
        /// <summary>
        /// Unlike the other three amounts, the denied total is nullable, so "no value" can be told
        /// apart from zero.
        /// </summary>
        public decimal? ValorGlosaProtocolo { get; set; }
    }
}
