namespace Dominio.Models
{
    /// <summary>
    /// Identification of a professional, linked through iControlePRF.
    /// </summary>
    public class SOLRAVIK_PRI_ProfissionaisIdentificacao
    {
        public int iControlePRI { get; set; }
        public int iControlePRF { get; set; }
    }
}
