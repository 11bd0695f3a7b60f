/*
 * One authorized dental procedure.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ProcedimentoAutorizadoOdonto
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public DenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        /// <summary>
        /// A byte, so a line holds 0 to 255 procedures.
        /// </summary>
        public byte QtdProc { get; set; }
        /// <summary>
        /// QtdUS and ValorFranquia are nullable and may be absent. ValorProc always holds a value,
        /// which is 0 when unset.
        /// </summary>
        public decimal? QtdUS { get; set; }
        public decimal ValorProc { get; set; }
        public decimal? ValorFranquia { get; set; }
        public string Aut { get; set; }

    }
}
