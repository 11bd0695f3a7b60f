/*
 * One requested OPME line: table and procedure codes, description, manufacturer option, quantity,
 * optional value, ANVISA registry, manufacturer reference and authorization.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class OpmeSolicitada
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string OpcaoFabricante { get; set; }
        /// <summary>
        /// A short caps the quantity at 32767; ValorSolicitado may be null when no value is given.
        /// </summary>
        public short QuantidadeSolicitada { get; set; }
        public decimal? ValorSolicitado { get; set; }
        public string RegistroANVISA { get; set; }
        public string CodigoRefFabricante { get; set; }
        public string AutorizacaoFuncionamento { get; set; }
    }
}
