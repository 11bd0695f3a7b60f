/*
 * Per-guide result within a batch: guide numbers, senha, payment type, processed and released
 * amounts, and an optional glosa amount.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class GuiaDoLote
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public string TipoPagamento { get; set; }
        public decimal ValorProcessadoGuia { get; set; }
        public decimal ValorLiberadoGuia { get; set; }
        /// <summary>
        /// Unlike the other two amounts this is nullable, so null means no value was given while 0
        /// is an explicit zero.
        /// </summary>
        public decimal? ValorGlosaGuia { get; set; }
    }
}
