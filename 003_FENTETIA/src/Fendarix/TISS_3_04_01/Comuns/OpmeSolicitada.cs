/*
 * Holds one OpmeSolicitada entry: procedure codes, manufacturer option, quantity, optional value
 * and registration references, all as plain properties.
 */
namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
    public class OpmeSolicitada
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string OpcaoFabricante { get; set; }
        /// <summary>
        /// QuantidadeSolicitada is a short (max 32767) and reads as 0 when unset, while
        /// ValorSolicitado is nullable and may be absent.
        /// </summary>
        public short QuantidadeSolicitada { get; set; }
        public decimal? ValorSolicitado { get; set; }
        public string RegistroANVISA { get; set; }
        public string CodigoRefFabricante { get; set; }
        public string AutorizacaoFuncionamento { get; set; }
    }
}
