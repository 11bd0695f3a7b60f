namespace Dominio.Models
{
    /// <summary>
    /// Full procedure catalogue row, linked to its procedure table through sCodigoTabela.
    /// </summary>
    public class SOLRAVIK_PCC_Procedimentos_Completa
    {
        public int iControlePCC { get; set; }
        public string sCodigoTabela { get; set; }

        public virtual DM_TTB_Tabelas DM_TTB_Tabelas { get; set; }
    }
}
