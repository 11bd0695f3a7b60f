/*
 * One authorized service line set against its request: requested and authorized quantities and
 * values, manufacturer data and any reasons for refusal.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class ServicoAutorizado
    {
        public Int16 SequencialItem { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public Int16 QuantidadeSolicitada { get; set; }
        /// <summary>
        /// An Int16 like QuantidadeSolicitada; nothing here keeps it at or below the requested
        /// quantity.
        /// </summary>
        public Int16 QuantidadeAutorizada { get; set; }
        public decimal? ValorSolicitado { get; set; }
        public decimal? ValorAutorizado { get; set; }
        public string OpcaoFabricante { get; set; }
        public string RegistroANVISA { get; set; }
        public string CodigoRefFabricante { get; set; }
        public string AutorizacaoFuncionamento { get; set; }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<MotivoGlosa> MotivosNegativa { get; set; }

    }
}
