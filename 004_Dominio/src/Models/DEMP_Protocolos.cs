/*
 * One protocol paid on a given date, with its number, lot, date and amounts, linked to its
 * DEMP_PagamentosPorData.
 */
namespace Dominio.Models
{
    using System;
    
    public class DEMP_Protocolos
    {
        public int iControleProtocolo { get; set; }
        public int iControlePagamentoData { get; set; }
        public System.DateTime dDataProtocolo { get; set; }
        public string sNumeroProtocolo { get; set; }
        public string sNumeroLote { get; set; }
        public decimal nValorInformado { get; set; }
        public decimal nValorProcessado { get; set; }
        public decimal nValorLiberado { get; set; }
        /// <summary>
        /// The glosa amount alone may be null; the other amounts default to zero.
        /// </summary>
        public Nullable<decimal> nValorGlosa { get; set; }
    
        public virtual DEMP_PagamentosPorData DEMP_PagamentosPorData { get; set; }
    }
}
