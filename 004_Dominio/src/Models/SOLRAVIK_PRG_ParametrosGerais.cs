namespace Dominio.Models
{
    /// <summary>
    /// General parameter of the application.
    /// </summary>
    public class SOLRAVIK_PRG_ParametrosGerais
    {
        public int iControlePRG { get; set; }
    }
}
