namespace Dominio.Models
{
    /// <summary>
    /// Full expense catalogue row.
    /// </summary>
    public class SOLRAVIK_DPC_Despesas_Completa
    {
        public int iControleDPC { get; set; }
    }
}
