namespace Dominio.Models
{
    /// <summary>
    /// Detail row of a procedure model, linked to its procedure table through sCodigoTabela.
    /// </summary>
    public class SOLRAVIK_MPD_ModeloProcedimentosDetalhe
    {
        public int iControleMPD { get; set; }
        public string sCodigoTabela { get; set; }

        public virtual DM_TTB_Tabelas DM_TTB_Tabelas { get; set; }
    }
}
