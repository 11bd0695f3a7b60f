/*
 * Holds one expense line: code, table, type, date, start and end times as text, reduction or
 * increase, quantity and unit and total values.
 */
using System;

namespace FENTETIA.Fendarix.TISS_2_02_03.Comuns
{
    public class Despesa
    {
        public string Codigo { get; set; }
        public string TipoTabela { get; set; }
        public string Descricao { get; set; }
        public string TipoDespesa { get; set; }
        public DateTime DataRealizacao { get; set; }
        public string HoraInicial { get; set; }
        public string HoraFinal { get; set; }
        public decimal? ReducaoAcrescimo { get; set; }
        public decimal Quantidade { get; set; }
        public decimal? ValorUnitario { get; set; }
        public decimal? ValorTotal { get; set; }
    }
}
