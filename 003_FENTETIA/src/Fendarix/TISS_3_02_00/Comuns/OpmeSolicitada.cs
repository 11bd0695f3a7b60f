/*
 * Describes one requested OPME item with its codes, manufacturer option, registration data and
 * quantity. The quantity is a short (at most 32767), and the requested value may be null.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class OpmeSolicitada
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string OpcaoFabricante { get; set; }
        public short QuantidadeSolicitada { get; set; }
        public decimal? ValorSolicitado { get; set; }
        public string RegistroANVISA { get; set; }
        public string CodigoRefFabricante { get; set; }
        public string AutorizacaoFuncionamento { get; set; }
    }
}
