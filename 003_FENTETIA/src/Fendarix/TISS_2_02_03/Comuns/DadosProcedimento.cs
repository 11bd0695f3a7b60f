/*
 * Holds one procedure line: code, table, quantity, amounts, participation grade and glosas.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_2_02_03.Comuns
{
    public class DadosProcedimento
    {
        public string Codigo { get; set; }
        public string TipoTabela { get; set; }
        public string Descricao { get; set; }
        public decimal QuantidadeExecutada { get; set; }
        public decimal? ValorProcessado { get; set; }
        public decimal? ValorLiberado { get; set; }
        public string GrauParticipacao { get; set; }
        /// <summary>
        /// When read from a protocol without relacaoGlosa, this list stays null rather than empty.
        /// </summary>
        public List<MotivoGlosa> Glosas { get; set; }
        public decimal? ValorGlosa { get; set; }
    }
}
