/*
 * One performed procedure that matches ProcedimentoExecutado field for field. The only difference
 * is that its participants are a List<Profissional> rather than EquipeSADT.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ProcedimentoRealizadoHonorario
    {
        public DateTime DataExecucao { get; set; }
        public string HoraInicial { get; set; }
        public string HoraFinal { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public Int16 QuantidadeExecutada { get; set; }
        public string ViaAcesso { get; set; }
        public string TecnicaUtilizada { get; set; }
        public decimal ReducaoAcrescimo { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal ValorTotal { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until assigned; check it before iterating.
        /// </summary>
        public List<Profissional> Profissionais { get; set; }
    }
}
