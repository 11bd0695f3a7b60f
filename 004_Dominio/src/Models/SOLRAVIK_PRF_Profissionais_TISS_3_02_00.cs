namespace Dominio.Models
{
    /// <summary>
    /// Professional of the 3.02.00 forms.
    /// </summary>
    public class SOLRAVIK_PRF_Profissionais_TISS_3_02_00
    {
        public int iControlePRF { get; set; }
    }
}
