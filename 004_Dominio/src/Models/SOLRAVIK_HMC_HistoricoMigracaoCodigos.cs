namespace Dominio.Models
{
    /// <summary>
    /// History of a code migration.
    /// </summary>
    public class SOLRAVIK_HMC_HistoricoMigracaoCodigos
    {
        public int iControleHMC { get; set; }
    }
}
