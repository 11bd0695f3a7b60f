/*
 * Data holder for an individual fee guide derived from AbstractGuia: identifiers, the contracted
 * party and its operator code, a billing period, the performed procedures, care character, notes,
 * a fee total and an emission date.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class GuiaHonorarioIndividual : AbstractGuia
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaPrestador { get; set; }
        public string GuiaSolicInternacao { get; set; }
        public string Senha { get; set; }
        
        public string NumeroGuiaOperadora { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }

        public TipoCodigoContratado TipoCodigoContratado { get; set; }
        public string CodigoContratado { get; set; }
        public string NomeContratado { get; set; }
        public string CNES { get; set; }
        
        public string CodigoNaOperadora { get; set; }
        public string CnesContratadoExecutante { get; set; }
        /// <summary>
        /// Both period dates are non-nullable and default to DateTime.MinValue; nothing here checks
        /// that the start comes before the end.
        /// </summary>
        public DateTime DataInicioFaturamento { get; set; }
        public DateTime DataFimFaturamento { get; set; }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<ProcedimentoRealizadoHonorario> ProcedimentosRealizados { get; set; }

        public string CaraterAtendimento { get; set; }
        public string Observacao { get; set; }
        /// <summary>
        /// Stored independently; nothing here sums the procedures into this total.
        /// </summary>
        public decimal ValorTotalHonorarios { get; set; }
        public DateTime DataEmissaoGuia { get; set; }

    }
}
