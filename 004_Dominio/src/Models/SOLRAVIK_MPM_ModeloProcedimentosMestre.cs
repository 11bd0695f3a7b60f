namespace Dominio.Models
{
    /// <summary>
    /// Procedure model of a provider, linked through iControlePRT.
    /// </summary>
    public class SOLRAVIK_MPM_ModeloProcedimentosMestre
    {
        public int iControleMPM { get; set; }
        public int iControlePRT { get; set; }

        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
    }
}
