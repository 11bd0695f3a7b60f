/*
 * Holds one performed procedure together with the Profissional entries involved, plus its times,
 * codes, quantity, access, technique, adjustment and values. Profissionais is null until assigned.
 * ValorTotal is stored as given rather than derived from ValorUnitario and QuantidadeExecutada.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ProcedimentoRealizadoHonorario
    {
        public DateTime DataExecucao { get; set; }
        public string HoraInicial { get; set; }
        public string HoraFinal { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public short QuantidadeExecutada { get; set; }
        public string ViaAcesso { get; set; }
        public string TecnicaUtilizada { get; set; }
        public decimal ReducaoAcrescimo { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal ValorTotal { get; set; }
        public List<Profissional> Profissionais { get; set; }
    }
}
