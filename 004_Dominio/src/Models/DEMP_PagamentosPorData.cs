/*
 * Models the payments made on one date within a demonstrativo, with bank details, per-date totals
 * and a net value. It also owns the debit and credit entries and the protocols paid on that date.
 */
namespace Dominio.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    public class DEMP_PagamentosPorData
    {
        public DEMP_PagamentosPorData()
        {
            // The constructor sets both collections to empty sets, which Protocolos and
            // DebitosCreditos depend on because they call ToList without a null check.
            this.DEMP_DebitosCreditosPorData = new HashSet<DEMP_DebitosCreditosPorData>();
            this.DEMP_Protocolos = new HashSet<DEMP_Protocolos>();
        }
    
        public int iControlePagamentoPorData { get; set; }
        public int iControleDemonstrativo { get; set; }
        public System.DateTime dDataPagamento { get; set; }
        public string sFormaPagamento { get; set; }
        public string sBanco { get; set; }
        public string sAgencia { get; set; }
        public string sNumeroContaChegue { get; set; }
        public decimal nTotalInformadoPorData { get; set; }
        public decimal nTotalProcessadoPorData { get; set; }
        public decimal nTotalLiberadoPorData { get; set; }
        public decimal nTotalGlosaPorData { get; set; }
        /// <summary>
        /// Debits and credits are held as separate stored totals next to nLiquidoPorData; this
        /// class computes none of them from the child entries.
        /// </summary>
        public decimal nTotalDebitosPorData { get; set; }
        public decimal nTotalCreditosPorData { get; set; }
        public decimal nLiquidoPorData { get; set; }
        public string sHash { get; set; }
        public string sCNES { get; set; }
    
        public virtual DEM_Demonstrativos DEM_Demonstrativos { get; set; }
        public virtual ICollection<DEMP_DebitosCreditosPorData> DEMP_DebitosCreditosPorData { get; set; }
        public virtual ICollection<DEMP_Protocolos> DEMP_Protocolos { get; set; }
        public virtual List<DEMP_Protocolos> Protocolos
        {
            get
            {
                // Copies the collection into a new list on each read, so changes to the returned
                // list are not carried back.
                return DEMP_Protocolos.ToList();
            }
        }

        public virtual List<DEMP_DebitosCreditosPorData> DebitosCreditos
        {
            get
            {
                return DEMP_DebitosCreditosPorData.ToList();
            }
        }
    }
}
