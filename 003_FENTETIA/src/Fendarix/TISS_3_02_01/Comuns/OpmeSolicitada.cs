/*
 * One requested item line with table, code, description, manufacturer data, quantity and an
 * optional value.
 */
namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class OpmeSolicitada
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string OpcaoFabricante { get; set; }
        /// <summary>
        /// Short, so a quantity above 32767 cannot be held.
        /// </summary>
        public short QuantidadeSolicitada { get; set; }
        /// <summary>
        /// Nullable: an unrequested value stays null, unlike the quantity, which defaults to zero.
        /// </summary>
        public decimal? ValorSolicitado { get; set; }
        public string RegistroANVISA { get; set; }
        public string CodigoRefFabricante { get; set; }
        public string AutorizacaoFuncionamento { get; set; }
    }
}
