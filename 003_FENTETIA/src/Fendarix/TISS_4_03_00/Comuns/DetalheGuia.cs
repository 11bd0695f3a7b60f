/*
 * Plain data holder for one numbered guide item: its date, table and procedure codes,
 * participation grade, executed quantity and three money amounts, plus a list of RelacaoGlosa
 * entries.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class DetalheGuia
    {
        public short SequencialItem { get; set; }
        public DateTime DataRealizacao { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string GrauParticipacao { get; set; }
        public decimal ValorInformado { get; set; }
        public decimal QtdExecutada { get; set; }
        public decimal ValorProcessado { get; set; }
        public decimal ValorLiberado { get; set; }

        /// <summary>
        /// There is no initializer, so this list is null until a caller assigns one; readers must
        /// check before iterating.
        /// </summary>
        public List<RelacaoGlosa> RelacaoGlosas { get; set; }
    }
}
