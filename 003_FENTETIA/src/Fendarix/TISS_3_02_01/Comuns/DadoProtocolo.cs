/*
 * Holds one protocol's data: lot and protocol numbers, date, glosa code and description,
 * situation, its related guias, and the informed, processed, released and glosa totals.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    #region Classes

    public class DadoProtocolo
    {
        public string NumeroLotePrestador { get; set; }
        public string NumeroProtocolo { get; set; }
        public DateTime DataProtocolo { get; set; }
        public string CodigoGlosa { get; set; }
        public string DescricaoGlosa { get; set; }
        public string SituacaoProtocolo { get; set; }
        public List<RelacaoGuia> RelacaoGuias { get; set; }
        public decimal ValorInformadoProtocolo { get; set; }
        public decimal ValorProcessadoProtocolo { get; set; }
        public decimal ValorLiberadoProtocolo { get; set; }
        /// <summary>
        /// Nullable unlike the other three totals, so an absent glosa value differs from zero.
        /// </summary>
        public decimal? ValorGlosaProtocolo { get; set; }
    }

    #endregion
}
