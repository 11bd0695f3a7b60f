namespace Dominio.Models
{
    /// <summary>
    /// TUSS procedure of the 3.02.00 tables, linked to its table through sCodigoTabela.
    /// </summary>
    public class SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00
    {
        public int iControlePRC { get; set; }
        public string sCodigoTabela { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sAutorizacaoPrevia { get; set; }
        public string sFaturamentoLiberado { get; set; }

        public virtual DM_TTB_Tabelas DM_TTB_Tabelas_TUSS_TISS_3_02_00 { get; set; }
    }
}
