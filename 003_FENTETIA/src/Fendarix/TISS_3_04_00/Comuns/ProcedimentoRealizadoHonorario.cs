/*
 * Records one realised procedure with timing, codes, quantity and values, plus the Profissional
 * entries kept in Profissionais.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ProcedimentoRealizadoHonorario
    {
        public short SequencialItem { set; get; }
        public DateTime DataExecucao { set; get; }
        public string HoraInicial { set; get; }
        public string HoraFinal { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        /// <summary>
        /// short caps the quantity at 32767.
        /// </summary>
        public short QuantidadeExecutada { set; get; }
        public string ViaAcesso { set; get; }
        public string TecnicaUtilizada { set; get; }
        public decimal ReducaoAcrescimo { set; get; }
        public decimal ValorUnitario { set; get; }
        public decimal ValorTotal { set; get; }

        /// <summary>
        /// Null until assigned. Each entry carries its own GrauParticipacao, so one procedure can
        /// list several professionals in different roles.
        /// </summary>
        public List<Profissional> Profissionais { set; get; }
    }
}
