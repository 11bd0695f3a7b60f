/*
 * Describes one dental procedure line with tooth position, quantities, values, an Aut marker and a
 * MotivosNegativa list of MotivoGlosa entries, which is null until assigned.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ProcedimentoAutorizadoOdonto
    {
        public short SequencialItem { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public DenteRegiao TipoDenteRegiao { set; get; }
        public string DenteRegiao { set; get; }
        public string DenteFace { set; get; }
        /// <summary>
        /// byte holds 0 to 255. An unchecked cast such as (byte)300 stores 44.
        /// </summary>
        public byte QtdProc { set; get; }
        public decimal? QtdUS { set; get; }
        public decimal ValorProc { set; get; }
        public decimal? ValorFranquia { set; get; }
        /// <summary>
        /// Kept as a string here, whereas ProcedimentoExecutadoGuiasOdonto uses a bool named
        /// Autorizado.
        /// </summary>
        public string Aut { set; get; }
        public List<MotivoGlosa> MotivosNegativa { set; get; }
    }
}
