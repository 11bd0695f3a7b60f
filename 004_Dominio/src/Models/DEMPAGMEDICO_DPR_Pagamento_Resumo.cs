/*
 * One summary line of a DEMPAGMEDICO_DPG_Pagamento, giving the invoice, lot, protocol and their
 * amounts.
 */
namespace Dominio.Models
{
    using System;
    
    public class DEMPAGMEDICO_DPR_Pagamento_Resumo
    {
        public int iControleDPR { get; set; }
        public int iControleDPG { get; set; }
        public string sNumeroFatura { get; set; }
        public string sNumeroLote { get; set; }
        public System.DateTime dDataEnvioLote { get; set; }
        public string sNumeroProtocolo { get; set; }
        public decimal cValorInformado { get; set; }
        public decimal cValorProcessado { get; set; }
        public decimal cValorLiberado { get; set; }
        /// <summary>
        /// Only the glosa amount may be null; the informed, processed and released amounts default
        /// to zero.
        /// </summary>
        public Nullable<decimal> cValorGlosa { get; set; }
    
        public virtual DEMPAGMEDICO_DPG_Pagamento DEMPAGMEDICO_DPG_Pagamento { get; set; }
    }
}
