namespace Dominio.Models
{
    /// <summary>
    /// Professional (older forms).
    /// </summary>
    public class SOLRAVIK_PRF_Profissionais
    {
        public int iControlePRF { get; set; }
        public string sNomeProfissionais { get; set; }
    }
}
