/*
 * Holds one dental procedure line: code, table, tooth or region and face, date, quantity, amounts
 * and glosas.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_2_02_03.Comuns
{
    public class DadosProcedimentoOdonto
    {
        public string Codigo { get; set; }
        public string TipoTabela { get; set; }
        public string Descricao { get; set; }
        public EnumTipoDenteRegiao? TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string Face { get; set; }
        public DateTime DataRealizacao { get; set; }
        public decimal? Quantidade { get; set; }
        /// <summary>
        /// ValorProcessado and ValorLiberado are non-nullable and default to 0, while Quantidade
        /// and ValorGlosaEstorno can be null.
        /// </summary>
        public decimal ValorProcessado { get; set; }
        public decimal? ValorGlosaEstorno { get; set; }
        public List<MotivoGlosa> Glosas { get; set; }
        public decimal ValorLiberado { get; set; }
    }
}
