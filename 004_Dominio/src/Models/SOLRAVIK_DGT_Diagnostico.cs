namespace Dominio.Models
{
    /// <summary>
    /// Diagnosis of a diagnosis code table, linked through sCodigoTabelasDiagnostico.
    /// </summary>
    public class SOLRAVIK_DGT_Diagnostico
    {
        public int iControleDGT { get; set; }
        public string sCodigoTabelasDiagnostico { get; set; }

        public virtual SOLRAVIK_TDG_TabelaDiagnostico SOLRAVIK_TDG_TabelaDiagnostico { get; set; }
    }
}
