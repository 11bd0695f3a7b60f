/*
 * Holds the root of the lote, guia and procedure chain: header data plus the
 * DEMANALISE_DAL_AnaliseConta_Lotes children, started as an empty HashSet in the constructor. It
 * keeps Fatura and Geral totals. Only cValorProcessadoGeral and cValorLiberadoGeral are
 * non-nullable and default to 0; the other totals stay null when absent.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public partial class DEMANALISE_DAN_AnaliseConta
    {
        public DEMANALISE_DAN_AnaliseConta()
        {
            this.DEMANALISE_DAL_AnaliseConta_Lotes = new HashSet<DEMANALISE_DAL_AnaliseConta_Lotes>();
        }
    
        public int iControleDAN { get; set; }
        public string sNumeroDemonstrativo { get; set; }
        public System.DateTime dDataEmissao { get; set; }
        public int iControlePRT { get; set; }
        public string sNumeroFatura { get; set; }
        public Nullable<decimal> cValorProcessadoFatura { get; set; }
        public Nullable<decimal> cValorLiberadoFatura { get; set; }
        public Nullable<decimal> cValorGlosaFatura { get; set; }
        public decimal cValorProcessadoGeral { get; set; }
        public decimal cValorLiberadoGeral { get; set; }
        public Nullable<decimal> cValorGlosaGeral { get; set; }
    
        public virtual ICollection<DEMANALISE_DAL_AnaliseConta_Lotes> DEMANALISE_DAL_AnaliseConta_Lotes { get; set; }
    }
}
