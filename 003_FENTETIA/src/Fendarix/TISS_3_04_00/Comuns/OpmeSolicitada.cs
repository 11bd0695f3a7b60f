/*
 * Describes one requested Opme item by table, code and description, with manufacturer option,
 * quantity, an optional value and registration data.
 */
namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class OpmeSolicitada
    {
        public string CodigoTabela { set; get; }

        public string CodigoProcedimento { set; get; }

        public string DescricaoProcedimento { set; get; }

        public string OpcaoFabricante { set; get; }

        /// <summary>
        /// short limits the quantity to 32767.
        /// </summary>
        public short QuantidadeSolicitada { set; get; }

        /// <summary>
        /// Nullable, so a missing value stays null rather than 0. Nothing here multiplies it by
        /// QuantidadeSolicitada.
        /// </summary>
        public decimal? ValorSolicitado { set; get; }

        public string RegistroANVISA { set; get; }

        public string CodigoRefFabricante { set; get; }

        public string AutorizacaoFuncionamento { set; get; }
    }
}
