namespace Dominio.Models
{
    /// <summary>
    /// Migration table row of a provider, linked through iControlePRT.
    /// </summary>
    public class SOLRAVIK_MIG_TabelaMigracao
    {
        public int iControleMIG { get; set; }
        public int iControlePRT { get; set; }

        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
    }
}
