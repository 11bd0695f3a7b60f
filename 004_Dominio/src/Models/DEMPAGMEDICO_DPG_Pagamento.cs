/*
 * Models a payment demonstrativo with its emission and payment dates, bank details and totals, and
 * owns its discount lines and summary lines. Each child carries iControleDPG and a navigation back
 * to this payment.
 */
namespace Dominio.Models
{
    using System;
    using System.Collections.Generic;
    
    public class DEMPAGMEDICO_DPG_Pagamento
    {
        public DEMPAGMEDICO_DPG_Pagamento()
        {
            // Both child collections start empty, so a new payment can take discounts and summary
            // lines without a null check.
            this.DEMPAGMEDICO_DPD_Pagamento_Desconto = new HashSet<DEMPAGMEDICO_DPD_Pagamento_Desconto>();
            this.DEMPAGMEDICO_DPR_Pagamento_Resumo = new HashSet<DEMPAGMEDICO_DPR_Pagamento_Resumo>();
        }
    
        public int iControleDPG { get; set; }
        public string sNumeroDemonstrativo { get; set; }
        public System.DateTime dDataEmissao { get; set; }
        public int iControlePRT { get; set; }
        public System.DateTime dDataPagamento { get; set; }
        public string sFormaPagamento { get; set; }
        public string sBanco { get; set; }
        public string sAgencia { get; set; }
        public string sContaCorrente { get; set; }
        /// <summary>
        /// Every total here is nullable; with C# lifted arithmetic, adding a null total to any
        /// other value yields null, not the other value.
        /// </summary>
        public Nullable<decimal> cTotalGeralInformado { get; set; }
        public Nullable<decimal> cTotalGeralProcessado { get; set; }
        public Nullable<decimal> cTotalGeralGlosa { get; set; }
        public Nullable<decimal> cTotalGeralLiberado { get; set; }
        public Nullable<decimal> cValorTotal { get; set; }
        public Nullable<decimal> cValorDemaisDescontos { get; set; }
        public Nullable<decimal> cValorFinalLiberado { get; set; }
    
        public virtual ICollection<DEMPAGMEDICO_DPD_Pagamento_Desconto> DEMPAGMEDICO_DPD_Pagamento_Desconto { get; set; }
        public virtual ICollection<DEMPAGMEDICO_DPR_Pagamento_Resumo> DEMPAGMEDICO_DPR_Pagamento_Resumo { get; set; }
    }
}
