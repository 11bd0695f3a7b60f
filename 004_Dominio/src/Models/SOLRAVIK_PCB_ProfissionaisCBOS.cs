namespace Dominio.Models
{
    /// <summary>
    /// CBO-S occupation of a professional, linked through iControlePRF.
    /// </summary>
    public class SOLRAVIK_PCB_ProfissionaisCBOS
    {
        public int iControlePCB { get; set; }
        public int iControlePRF { get; set; }
    }
}
