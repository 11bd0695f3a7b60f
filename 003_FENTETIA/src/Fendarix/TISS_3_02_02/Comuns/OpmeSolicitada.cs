/*
 * One requested item with a quantity, an optional value and manufacturer data.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class OpmeSolicitada
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string OpcaoFabricante { get; set; }
        /// <summary>
        /// Int16, so the quantity range is -32768 to 32767. ValorSolicitado below is nullable and
        /// may be omitted.
        /// </summary>
        public Int16 QuantidadeSolicitada { get; set; }
        public decimal? ValorSolicitado { get; set; }
        public string RegistroANVISA { get; set; }
        public string CodigoRefFabricante { get; set; }
        public string AutorizacaoFuncionamento { get; set; }

    }
}
