/*
 * Plain data holder for one transaction header. ConverteBase.Converter maps it to and from the
 * cabecalhoTransacao object in both directions.
 */
using System;

namespace FENTETIA.Fendarix.TISS_2_02_03.Comuns
{
    public class Cabecalho
    {
        public string TipoTransacao { get; set; }
        public long SequencialTransacao { get; set; }
        public DateTime DataRegistroTransacao { get; set; }
        public string HoraRegistroTransacao { get; set; }
        /// <summary>
        /// CodigoGlosa decides the direction of that mapping: when it is null, no falhaNegocio
        /// block is built, and DescricaoGlosa and Observacao are then ignored.
        /// </summary>
        public string CodigoGlosa { get; set; }
        public string DescricaoGlosa { get; set; }
        public string Observacao { get; set; }
        public EnumTipoIdentificacao TipoOrigem { get; set; }
        public string IdentificacaoOrigem { get; set; }
        public EnumTipoIdentificacao TipoDestino { get; set; }
        public string IdentificacaoDestino { get; set; }
        public string VersaoPadrao { get; set; }
        public string NomeAplicativo { get; set; }
        public string VersaoAplicativo { get; set; }
        public string FabricanteAplicativo { get; set; }
    }
}
