/*
 * Models one demonstrativo under a convenio, with its type, number, emission date, gross and final
 * amounts, debits, credits, note and version. It owns its payment dates and its protocol history
 * entries.
 */
namespace Dominio.Models
{
    using System;
    using System.Collections.Generic;
    
    public class DEM_Demonstrativos
    {
        public DEM_Demonstrativos()
        {
            // Starts both child collections as empty sets; DEMA_HistoricosProtocolos entries point
            // back here through iControleDemonstrativo.
            this.DEMP_PagamentosPorData = new HashSet<DEMP_PagamentosPorData>();
            this.DEMA_HistoricosProtocolos = new HashSet<DEMA_HistoricosProtocolos>();
        }
    
        public int iControleDemonstrativo { get; set; }
        public int iControleConvenio { get; set; }
        public string sTipoDemonstrativo { get; set; }
        public string sNumeroDemonstrativo { get; set; }
        public System.DateTime dDataEmissao { get; set; }
        public decimal nValorInformadoBruto { get; set; }
        public decimal nValorProcessadoBruto { get; set; }
        public decimal nValorLiberadoBruto { get; set; }
        /// <summary>
        /// Only the gross glosa amount is nullable; the debit, credit and released totals are
        /// stored values, not computed from the children.
        /// </summary>
        public Nullable<decimal> nValorGlosaBruto { get; set; }
        public decimal nTotalDebitosDemonstrativo { get; set; }
        public decimal nTotalCreditosDemonstrativo { get; set; }
        public decimal nValorLiberadoDemonstrativo { get; set; }
        public string sObservacao { get; set; }
        public string sVersaoTISS { get; set; }
    
        public virtual DEM_Convenios DEM_Convenios { get; set; }
        public virtual ICollection<DEMP_PagamentosPorData> DEMP_PagamentosPorData { get; set; }
        public virtual ICollection<DEMA_HistoricosProtocolos> DEMA_HistoricosProtocolos { get; set; }
    }
}
