namespace Dominio.Models
{
    /// <summary>
    /// Form layout of a provider, linked through iControlePRT.
    /// </summary>
    public class SOLRAVIK_PLF_PrestadorLayoutFormularios
    {
        public int iControlePLF { get; set; }
        public int iControlePRT { get; set; }

        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
    }
}
