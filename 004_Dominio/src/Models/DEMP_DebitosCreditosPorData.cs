/*
 * One debit or credit entry under a payment date, with its indicator, type, description and value,
 * and a navigation to its DEMP_PagamentosPorData.
 */
namespace Dominio.Models
{
    public class DEMP_DebitosCreditosPorData
    {
        public decimal iControleDebitosCreditos { get; set; }
        public int iControlePagamentoData { get; set; }
        public string sIndicador { get; set; }
        public string sTipoDebitoCredito { get; set; }
        public string sDescricaoDebitoCredito { get; set; }
        public decimal nValorDebitoCredito { get; set; }
    
        public virtual DEMP_PagamentosPorData DEMP_PagamentosPorData { get; set; }
    }
}
