namespace Dominio.Models
{
    /// <summary>
    /// Expense registered for a provider, linked through iControlePRT, per TISS version.
    /// </summary>
    public class SOLRAVIK_DES_Despesas
    {
        public int iControleDES { get; set; }
        public int iControlePRT { get; set; }
        public string sCodigoDespesa { get; set; }
        public string sCodigoTabela { get; set; }
        public string sAutorizacaoPrevia { get; set; }
        public string sFaturamentoLiberado { get; set; }
        public string sVersaoTISS { get; set; }

        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
    }
}
