namespace Dominio.Models
{
    /// <summary>
    /// Procedure registered for a provider, linked through iControlePRT and to its table through sCodigoTabela.
    /// </summary>
    public class SOLRAVIK_PRC_Procedimentos
    {
        public int iControlePRC { get; set; }
        public int iControlePRT { get; set; }
        public string sCodigoTabela { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sAutorizacaoPrevia { get; set; }
        public string sFaturamentoLiberado { get; set; }

        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual DM_TTB_Tabelas DM_TTB_Tabelas { get; set; }
    }
}
