/*
 * Reply to one appealed item, identified by guide numbers, Senha and SequencialItem. It sets the
 * provider's recursado value and justification beside the accepted value and the operator's
 * justification.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class RespostaGuiaItens
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public DateTime DataRealizacao { get; set; }
        /// <summary>
        /// A short, so values run from -32768 to 32767.
        /// </summary>
        public short SequencialItem { get; set; }
        public DateTime? DataFim { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string CodGlosa { get; set; }
        public decimal ValorRecursado { get; set; }
        public string JustificativaPrestador { get; set; }
        /// <summary>
        /// Zero when unset, which cannot be told apart from an accepted amount of zero.
        /// </summary>
        public decimal ValorAcatado { get; set; }
        public string JustificativaOperadora { get; set; }

    }
}
